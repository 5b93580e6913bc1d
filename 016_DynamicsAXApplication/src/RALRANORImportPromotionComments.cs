namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORImportPromotionComments : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportPromotionCommentsId;
        public string fileName;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        public long refPromotionId;
        public global::System.IO.Stream stream;
        public Dialog promptDialog;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate parmPromotionRefRecIdPreHandler;
        public static XppPrePostDelegate parmPromotionRefRecIdPostHandler;
        public static XppPrePostDelegate generateTemplate_clickedPreHandler;
        public static XppPrePostDelegate generateTemplate_clickedPostHandler;
        public static XppPrePostDelegate downloadTemplate_clickedPreHandler;
        public static XppPrePostDelegate downloadTemplate_clickedPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;

        public delegate bool CanGoBatchDelegate(RALRANORImportPromotionComments _instance);
        public delegate bool CanGoBatchJournalDelegate(RALRANORImportPromotionComments _instance);
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(RALRANORImportPromotionComments _instance);
        public delegate bool GetFromDialogDelegate(RALRANORImportPromotionComments _instance);
        public delegate bool InitDelegate(RALRANORImportPromotionComments _instance);
        public delegate object[] PackDelegate(RALRANORImportPromotionComments _instance);
        public delegate void RunDelegate(RALRANORImportPromotionComments _instance);
        public delegate bool RunsImpersonatedDelegate(RALRANORImportPromotionComments _instance);
        public delegate bool UnpackDelegate(RALRANORImportPromotionComments _instance, object[] _packedClass);
        public delegate bool ValidateDelegate(RALRANORImportPromotionComments _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);
        public delegate RALRANORImportPromotionComments ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate void MainDelegate(Args _args);
        public delegate long ParmPromotionRefRecIdDelegate(RALRANORImportPromotionComments _instance, long _recId);
        public delegate void GenerateTemplateClickedDelegate(RALRANORImportPromotionComments _instance, FormButtonControl _fromButtonControl);
        public delegate void DownloadTemplateClickedDelegate(RALRANORImportPromotionComments _instance, FormButtonControl _fromButtonControl);

        public class RALRANORImportPromotionCommentsCoCHelper
        {
            public static global::System.Collections.Generic.List<CanGoBatchDelegate> canGoBatchList = new global::System.Collections.Generic.List<CanGoBatchDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<CanGoBatchJournalDelegate> canGoBatchJournalList = new global::System.Collections.Generic.List<CanGoBatchJournalDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchJournalTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<DialogDelegate> dialogList = new global::System.Collections.Generic.List<DialogDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> dialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new global::System.Collections.Generic.List<GetFromDialogDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<InitDelegate> initList = new global::System.Collections.Generic.List<InitDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<PackDelegate> packList = new global::System.Collections.Generic.List<PackDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> packTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<RunDelegate> runList = new global::System.Collections.Generic.List<RunDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new global::System.Collections.Generic.List<RunsImpersonatedDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> runsImpersonatedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<UnpackDelegate> unpackList = new global::System.Collections.Generic.List<UnpackDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> unpackTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<ValidateDelegate> validateList = new global::System.Collections.Generic.List<ValidateDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> validateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<ConstructDelegate> constructList = new global::System.Collections.Generic.List<ConstructDelegate>(4);
            public static global::System.Collections.Generic.List<DescriptionDelegate> descriptionList = new global::System.Collections.Generic.List<DescriptionDelegate>(4);
            public static global::System.Collections.Generic.List<MainDelegate> mainList = new global::System.Collections.Generic.List<MainDelegate>(4);
            public static global::System.Collections.Generic.List<ParmPromotionRefRecIdDelegate> parmPromotionRefRecIdList = new global::System.Collections.Generic.List<ParmPromotionRefRecIdDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> parmPromotionRefRecIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<GenerateTemplateClickedDelegate> generateTemplate_clickedList = new global::System.Collections.Generic.List<GenerateTemplateClickedDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> generateTemplate_clickedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<DownloadTemplateClickedDelegate> downloadTemplate_clickedList = new global::System.Collections.Generic.List<DownloadTemplateClickedDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> downloadTemplate_clickedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            private static bool isOfType(RALRANORImportPromotionComments _instance, global::System.Type _type)
            {
                return ((object)_instance).GetType().Equals(_type) || ((object)_instance).GetType().IsSubclassOf(_type);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeCanGoBatch(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("canGoBatch");

                if ((callStack != null) && (canGoBatchList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < canGoBatchList.Count)
                    {
                        while ((index < canGoBatchTypeList.Count) && !isOfType(_instance, canGoBatchTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < canGoBatchList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.canGoBatchImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeCanGoBatchJournal(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("canGoBatchJournal");

                if ((callStack != null) && (canGoBatchJournalList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < canGoBatchJournalList.Count)
                    {
                        while ((index < canGoBatchJournalTypeList.Count) && !isOfType(_instance, canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < canGoBatchJournalList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.canGoBatchJournalImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase invokeDialog(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("dialog");

                if ((callStack != null) && (dialogList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < dialogList.Count)
                    {
                        while ((index < dialogTypeList.Count) && !isOfType(_instance, dialogTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.dialogImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeGetFromDialog(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("getFromDialog");

                if ((callStack != null) && (getFromDialogList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < getFromDialogList.Count)
                    {
                        while ((index < getFromDialogTypeList.Count) && !isOfType(_instance, getFromDialogTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.getFromDialogImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeInit(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("init");

                if ((callStack != null) && (initList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < initList.Count)
                    {
                        while ((index < initTypeList.Count) && !isOfType(_instance, initTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < initList.Count)
                        {
                            callStack.Push(index + 1);
                            return initList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.initImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static object[] invokePack(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("pack");

                if ((callStack != null) && (packList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < packList.Count)
                    {
                        while ((index < packTypeList.Count) && !isOfType(_instance, packTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < packList.Count)
                        {
                            callStack.Push(index + 1);
                            return packList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.packImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static void invokeRun(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("run");

                if ((callStack != null) && (runList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < runList.Count)
                    {
                        while ((index < runTypeList.Count) && !isOfType(_instance, runTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < runList.Count)
                        {
                            callStack.Push(index + 1);
                            runList[index](_instance);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                _instance.runImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeRunsImpersonated(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("runsImpersonated");

                if ((callStack != null) && (runsImpersonatedList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < runsImpersonatedList.Count)
                    {
                        while ((index < runsImpersonatedTypeList.Count) && !isOfType(_instance, runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < runsImpersonatedList.Count)
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index](_instance);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.runsImpersonatedImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeUnpack(RALRANORImportPromotionComments _instance, object[] p0)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("unpack");

                if ((callStack != null) && (unpackList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < unpackList.Count)
                    {
                        while ((index < unpackTypeList.Count) && !isOfType(_instance, unpackTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < unpackList.Count)
                        {
                            callStack.Push(index + 1);
                            return unpackList[index](_instance, p0);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.unpackImpl(p0);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static bool invokeValidate(RALRANORImportPromotionComments _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p0, bool _optional)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("validate");

                if ((callStack != null) && (validateList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < validateList.Count)
                    {
                        while ((index < validateTypeList.Count) && !isOfType(_instance, validateTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < validateList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateList[index](_instance, p0);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.validateImpl(p0, _optional);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static RALRANORImportPromotionComments invokeConstruct(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = getConstructCallStack();

                if ((callStack != null) && (constructList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return constructList[index]();
                    }
                }

                return constructImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static string invokeDescription(RALRANORImportPromotionComments _instance)
            {
                global::System.Collections.Generic.Stack<int> callStack = getDescriptionCallStack();

                if ((callStack != null) && (descriptionList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }

                return descriptionImpl();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static void invokeMain(RALRANORImportPromotionComments _instance, Args _args)
            {
                global::System.Collections.Generic.Stack<int> callStack = getMainCallStack();

                if ((callStack != null) && (mainList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        mainList[index](_args);
                        return;
                    }
                }

                mainImpl(_args);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static long invokeParmPromotionRefRecId(RALRANORImportPromotionComments _instance, long p0, bool _optional)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("parmPromotionRefRecId");

                if ((callStack != null) && (parmPromotionRefRecIdList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < parmPromotionRefRecIdList.Count)
                    {
                        while ((index < parmPromotionRefRecIdTypeList.Count) && !isOfType(_instance, parmPromotionRefRecIdTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < parmPromotionRefRecIdList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmPromotionRefRecIdList[index](_instance, p0);
                        }

                        callStack.Push(index);
                    }
                }

                return _instance.parmPromotionRefRecIdImpl(p0, _optional);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static void invokeGenerateTemplate_clicked(RALRANORImportPromotionComments _instance, FormButtonControl p0)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("generateTemplate_clicked");

                if ((callStack != null) && (generateTemplate_clickedList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < generateTemplate_clickedList.Count)
                    {
                        while ((index < generateTemplate_clickedTypeList.Count) && !isOfType(_instance, generateTemplate_clickedTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < generateTemplate_clickedList.Count)
                        {
                            callStack.Push(index + 1);
                            generateTemplate_clickedList[index](_instance, p0);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                _instance.generateTemplate_clickedImpl(p0);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static void invokeDownloadTemplate_clicked(RALRANORImportPromotionComments _instance, FormButtonControl p0)
            {
                global::System.Collections.Generic.Stack<int> callStack = _instance.getCallStack("downloadTemplate_clicked");

                if ((callStack != null) && (downloadTemplate_clickedList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < downloadTemplate_clickedList.Count)
                    {
                        while ((index < downloadTemplate_clickedTypeList.Count) && !isOfType(_instance, downloadTemplate_clickedTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();

                        if (index < downloadTemplate_clickedList.Count)
                        {
                            callStack.Push(index + 1);
                            downloadTemplate_clickedList[index](_instance, p0);
                            return;
                        }

                        callStack.Push(index);
                    }
                }

                _instance.downloadTemplate_clickedImpl(p0);
            }
        }

        private global::System.Collections.Generic.Stack<int> getCallStack(string e)
        {
            if (callStacks == null)
            {
                callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> callStack;

            if (callStacks.TryGetValue(e, out callStack))
            {
                return callStack;
            }

            callStack = new global::System.Collections.Generic.Stack<int>();
            callStacks.Add(e, callStack);
            return callStack;
        }

        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        public static global::System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORImportPromotionComments).TypeHandle.Value.ToInt64(), 1));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructCallStack(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORImportPromotionComments).TypeHandle.Value.ToInt64(), 1), value);
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        public static global::System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORImportPromotionComments).TypeHandle.Value.ToInt64(), 2));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void setDescriptionCallStack(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORImportPromotionComments).TypeHandle.Value.ToInt64(), 2), value);
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        public static global::System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORImportPromotionComments).TypeHandle.Value.ToInt64(), 3));
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void setMainCallStack(global::System.Collections.Generic.Stack<int> value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORImportPromotionComments).TypeHandle.Value.ToInt64(), 3), value);
        }

        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORImportPromotionComments() : 
                base()
        {
            __InitFields();
        
            if (__shouldCallNew(typeof(RALRANORImportPromotionComments)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORImportPromotionComments()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportPromotionComments");
                __k_RALRANORImportPromotionCommentsId = PredefinedFunctions.ClassName2Id("RALRANORImportPromotionComments");
            }

            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportPromotionComments), this);
            }
        }
        
        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_RALRANORImportPromotionCommentsId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return  object.ReferenceEquals(type, typeof(RALRANORImportPromotionComments)) ;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatch()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.canGoBatchList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("canGoBatch");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeCanGoBatch(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("canGoBatch");
                    }
                }
            }
            else
            {
                return canGoBatchImpl();
            }
        }
        
        public bool canGoBatchImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::canGoBatch", 38);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.canGoBatch", 1, "Brivanor");
                
                if ((canGoBatchPreHandler != null) || (canGoBatchPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = false;
                
                if (canGoBatchPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    canGoBatchPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::canGoBatch", 38);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.canGoBatch", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.canGoBatchJournalList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("canGoBatchJournal");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeCanGoBatchJournal(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("canGoBatchJournal");
                    }
                }
            }
            else
            {
                return canGoBatchJournalImpl();
            }
        }
        
        public bool canGoBatchJournalImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::canGoBatchJournal", 56);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.canGoBatchJournal", 1, "Brivanor");
                
                if ((canGoBatchJournalPreHandler != null) || (canGoBatchJournalPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = false;
                
                if (canGoBatchJournalPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    canGoBatchJournalPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::canGoBatchJournal", 56);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.canGoBatchJournal", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.dialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("dialog");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeDialog(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("dialog");
                    }
                }
            }
            else
            {
                return dialogImpl();
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase __result = default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::dialog", 96);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.dialog", 1, "Brivanor");
                
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(___xppPrePostArgs);
                    }
                }
                
                FormBuildButtonControl c = default(FormBuildButtonControl);
                promptDialog = new Dialog(LabelHelper.GetLabel("MPL", @"@MPL4076"));
                promptDialog = (Dialog)(base.dialog());
                dlgUploadGroup = promptDialog.addGroup(LabelHelper.GetLabel("SYS", @"@SYS54759"));
                formBuildControl = (FormBuildControl)((promptDialog.formBuildDesign()).control(dlgUploadGroup.name()));
                c = (FormBuildButtonControl)(formBuildControl.addControl(FormControlType.Button, @"Genarate_template"));
                c.text(LabelHelper.GetLabel("SYS", @"@SYS339537"));
                fileUploadBuild = (FileUploadBuild)(formBuildControl.addControlEx("FileUpload", "Upload"));
                fileUploadBuild.style(FileUploadStyle.Modern);
                fileUploadBuild.fileTypesAccepted(@".xlsx");
                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", @"@SYS308842"));
                dlgUploadGroup = promptDialog.addGroup(LabelHelper.GetLabel("SYS", @"@SYS26056"));
                formBuildControl = (FormBuildControl)((promptDialog.formBuildDesign()).control(dlgUploadGroup.name()));
                c.registerOverrideMethod("clicked", @"generateTemplate_clicked", this);
                __result = promptDialog;
                
                if (dialogPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    dialogPostHandler(___xppPrePostArgs);
                    __result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::dialog", 96);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.dialog", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.getFromDialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("getFromDialog");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeGetFromDialog(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("getFromDialog");
                    }
                }
            }
            else
            {
                return getFromDialogImpl();
            }
        }
        
        public bool getFromDialogImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::getFromDialog", 101);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.getFromDialog", 1, "Brivanor");
                
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = base.getFromDialog();
                
                if (getFromDialogPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    getFromDialogPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::getFromDialog", 101);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.getFromDialog", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.initList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("init");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeInit(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            else
            {
                return initImpl();
            }
        }
        
        public bool initImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::init", 106);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.init", 1, "Brivanor");
                
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (initPreHandler != null)
                    {
                        initPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = true;
                
                if (initPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    initPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::init", 106);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.init", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ___fn = default(bool);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::new", 111);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.new", 1, "Brivanor");
                base.@new();
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::new", 111);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.new", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.packList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("pack");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokePack(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            else
            {
                return packImpl();
            }
        }
        
        public object[] packImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            object[] __result = default(object[]);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::pack", 116);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.pack", 1, "Brivanor");
                
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (packPreHandler != null)
                    {
                        packPreHandler(___xppPrePostArgs);
                    }
                }
                
                int _version = 1;
                string _fileName = fileName;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_fileName), 1, packed);
                PredefinedFunctions.AddToContainer(_version, 0, packed);
                __result = packed;
                
                if (packPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    packPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ObjectToContainer(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::pack", 116);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.pack", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.runList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("run");
                ___callStack.Push(0);
        
                try
                {
                    RALRANORImportPromotionCommentsCoCHelper.invokeRun(this);
                    return;
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("run");
                    }
                }

            }
            else
            {
                runImpl();
                return;
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.runsImpersonatedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("runsImpersonated");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeRunsImpersonated(this);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonatedImpl();
            }
        }
        
        public bool runsImpersonatedImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::runsImpersonated", 169);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.runsImpersonated", 1, "Brivanor");
                
                if ((runsImpersonatedPreHandler != null) || (runsImpersonatedPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = true;
                
                if (runsImpersonatedPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    runsImpersonatedPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::runsImpersonated", 169);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.runsImpersonated", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack([System.Runtime.InteropServices.In()] object[] packedClass)
        {
            if (RALRANORImportPromotionCommentsCoCHelper.unpackList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("unpack");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeUnpack(this, packedClass);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            else
            {
                return unpackImpl(packedClass);
            }
        }
        
        public bool unpackImpl(
                        [System.Runtime.InteropServices.In()] object[] packedClass)
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::unpack", 185);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.unpack", 1, "Brivanor");
                
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (unpackPreHandler != null)
                    {
                        ___xppPrePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler(___xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(___xppPrePostArgs.getArg("packedClass"));
                    }
                }
                
                int _version = Runbase.getVersion(packedClass);
                int _lastVersion = _version;

                if (EqualHelper.Equal( _lastVersion, 1))
                {
                    object[] _packedClass = packedClass;
                    _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 2)), "FilenameOpen");
                    __result = true;
                }
                else
                {
                    __result = false;
                }
                
                if (unpackPostHandler != null)
                {
                    ___xppPrePostArgs.setArg("packedClass", packedClass);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    unpackPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::unpack", 185);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.unpack", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool validate(
            [System.Runtime.InteropServices.In()] XppObjectBase _calledFrom, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _calledFrom =  null;
            }
        
            if (RALRANORImportPromotionCommentsCoCHelper.validateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("validate");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeValidate(this, _calledFrom, _optional);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("validate");
                    }
                }
            }
            else
            {
                return validateImpl(_calledFrom, _optional);
            }
        }
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool validateImpl([System.Runtime.InteropServices.In()] XppObjectBase _calledFrom, 
         [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optional)
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            bool __result = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::validate", 193);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.validate", 1, "Brivanor");
                
                if ((validatePreHandler != null) || (validatePostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (validatePreHandler != null)
                    {
                        ___xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(___xppPrePostArgs);
                        _calledFrom = (XppObjectBase)(___xppPrePostArgs.getArg("_calledFrom"));
                    }
                }
                
                __result = true;
                
                if (validatePostHandler != null)
                {
                    ___xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    validatePostHandler(___xppPrePostArgs);
                    __result = CastHelper.ToBoolean(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::validate", 193);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.validate", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORImportPromotionComments construct()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.constructList.Count > 0)
            {
                if (getConstructCallStack()== null) 
                {
                    setConstructCallStack(new global::System.Collections.Generic.Stack<int>());
                }

                getConstructCallStack().Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeConstruct(null);
                }

                finally
                {
                    getConstructCallStack().Pop();
        
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack( null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }
        
        public static RALRANORImportPromotionComments constructImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            RALRANORImportPromotionComments __result = default(RALRANORImportPromotionComments);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::construct", 198);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.construct", 1, "Brivanor");
                
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs( null);
                    
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = new RALRANORImportPromotionComments();
                
                if (constructPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    constructPostHandler(___xppPrePostArgs);
                    __result = (RALRANORImportPromotionComments)(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::construct", 198);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.construct", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string description()
        {
            if (RALRANORImportPromotionCommentsCoCHelper.descriptionList.Count > 0)
            {
                if (getDescriptionCallStack()== null) 
                {
                    setDescriptionCallStack(new global::System.Collections.Generic.Stack<int>());
                }

                getDescriptionCallStack().Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeDescription(null);
                }

                finally
                {
                    getDescriptionCallStack().Pop();
        
                    if (getDescriptionCallStack().Count <= 0)
                    {
                        setDescriptionCallStack( null);
                    }
                }
            }
            else
            {
                return descriptionImpl();
            }
        }
        
        public static string descriptionImpl()
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            string __result = default(string);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::description", 204);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.description", 1, "Brivanor");
                
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs( null);
                    
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(___xppPrePostArgs);
                    }
                }
                
                __result = "Import comments";
                
                if (descriptionPostHandler != null)
                {
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    descriptionPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ObjectToString(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::description", 204);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.description", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In()] Args args)
        {
            if (RALRANORImportPromotionCommentsCoCHelper.mainList.Count > 0)
            {
                if (getMainCallStack()== null) 
                {
                    setMainCallStack(new global::System.Collections.Generic.Stack<int>());
                }

                getMainCallStack().Push(0);
        
                try
                {
                    RALRANORImportPromotionCommentsCoCHelper.invokeMain(null, args);
                    return;
                }

                finally
                {
                    getMainCallStack().Pop();
        
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack( null);
                    }
                }

            }
            else
            {
                mainImpl(args);
                return;
            }
        }
        
        public static void mainImpl([System.Runtime.InteropServices.In()] Args args)
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::main", 224);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.main", 1, "Brivanor");
                
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs( null);
                    
                    if (mainPreHandler != null)
                    {
                        ___xppPrePostArgs.addArg("args", args);
                        mainPreHandler(___xppPrePostArgs);
                        args = (Args)(___xppPrePostArgs.getArg("args"));
                    }
                }
                
                RALRANORImportPromotionComments _RALRANORImportPromotionComments = null;
                _RALRANORImportPromotionComments = construct();
                if ((((xArgs)args).dataset()) != RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
                {
                    throw XppExceptions.Throw((int)Global.error("Called with wrong arguments"));
                }
                
                Common common = args.@record();
                RALRANORPromotionHeader header;

                if (((object)common).GetType() != typeof(Common))
                {
                    header = (RALRANORPromotionHeader)common.GetMapTable();
                }
                else
                {
                    header = new RALRANORPromotionHeader();
                    header.SetNullCursor();
                }

                _RALRANORImportPromotionComments.parmPromotionRefRecId(header.RecId);
               
                if (_RALRANORImportPromotionComments.prompt())
                {
                    _RALRANORImportPromotionComments.run();
                }

                if (mainPostHandler != null)
                {
                    ___xppPrePostArgs.setArg("args", args);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(___xppPrePostArgs);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::main", 224);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.main", 1, "Brivanor");
                }
            }
        }
        public long parmPromotionRefRecId()
        {
            return parmPromotionRefRecId(default(long), true);
        }

        public long parmPromotionRefRecId(long _recId)
        {
            return parmPromotionRefRecId(_recId, false);
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long parmPromotionRefRecId(
            [System.Runtime.InteropServices.In()] long _recId, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _recId =  refPromotionId;
            }
        
            if (RALRANORImportPromotionCommentsCoCHelper.parmPromotionRefRecIdList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("parmPromotionRefRecId");
                ___callStack.Push(0);
                
                try
                {
                    return RALRANORImportPromotionCommentsCoCHelper.invokeParmPromotionRefRecId(this, _recId, _optional);
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("parmPromotionRefRecId");
                    }
                }
            }
            else
            {
                return parmPromotionRefRecIdImpl(_recId, _optional);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public long parmPromotionRefRecIdImpl([System.Runtime.InteropServices.In()] long _recId, 
         [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optional)
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            long __result = default(long);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::parmPromotionRefRecId", 230);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.parmPromotionRefRecId", 1, "Brivanor");
                
                if ((parmPromotionRefRecIdPreHandler != null) || (parmPromotionRefRecIdPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmPromotionRefRecIdPreHandler != null)
                    {
                        ___xppPrePostArgs.addArg("_recId", _recId);
                        parmPromotionRefRecIdPreHandler(___xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(___xppPrePostArgs.getArg("_recId"));
                    }
                }
                
                refPromotionId = _recId;
                __result = refPromotionId;
                
                if (parmPromotionRefRecIdPostHandler != null)
                {
                    ___xppPrePostArgs.setArg("_recId", _recId);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrePostArgs.setReturnValue( __result);
                    parmPromotionRefRecIdPostHandler(___xppPrePostArgs);
                    __result = CastHelper.ObjectToInt64(___xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::parmPromotionRefRecId", 230);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.parmPromotionRefRecId", 1, "Brivanor");
                }
            }
            
            return __result;
        }
        
        private void importRevisedRatings()
        {
            global::System.IntPtr tryPrefix = global::System.IntPtr.Zero;
            int tryBlockLevel = default(int);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::importRevisedRatings", 337);
                int insertedCount = 0;
                string personnelNumber = PredefinedFunctions.GetNullString();
                string personMsg = PredefinedFunctions.GetNullString();
                RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();

                if (promptDialog.run())
                {
                    if (promptDialog.closedOk())
                    {
                        FileUpload fileUpload = (FileUpload)((xFormRun)promptDialog.formRun()).control(((xFormRun)promptDialog.formRun()).controlId("Upload"));
                        FileUploadTemporaryStorageResult uploadInfo = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                        if (uploadInfo != null && uploadInfo.getUploadStatus())
                        {
                            stream = uploadInfo.openResult();

                            using (var package = new OfficeOpenXml.ExcelPackage(stream))
                            {
                                package.Load(stream);

                                var rows = package.Workbook.Worksheets[1];
                                OfficeOpenXml.ExcelRange cells = rows.Cells;

                                int rowCount = rows.Dimension.End.Row - rows.Dimension.Start.Row + 1;
                                int row;

                                for (row = 2; row <= rowCount; row++)
                                {
                                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    int tryStartLevel = PredefinedFunctions.TryStart(out tryPrefix);

                                    try
                                    {
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            personnelNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 1].Value), "HcmPersonnelNumberId");
                                            HcmWorker worker = HcmWorker.findByPersonnelNumber(personnelNumber);
                                            MPPromotionManagerReviewComments promotionReview = new MPPromotionManagerReviewComments();

                                            promotionLine.Find(promotionLine.__tablehandle());
                                            promotionLine.FirstOnly();
                                            binNode refRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(refPromotionId), 18);
                                            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine, RALRANORPromotionLine.__k_Worker_ID), new valueNode(worker.RecId), 18);
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdCondition, workerCondition, 13), promotionLine);
                                            promotionReview.Join(1, promotionLine, promotionReview.__tablehandle());
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionReview, MPPromotionManagerReviewComments.__k_Discussion_ID), PredefinedFunctions.newFieldExpr(promotionLine, RALRANORPromotionLine.__k_CurrentDiscussionRecId_ID), 18), promotionReview);
                                            promotionLine.EndFind();

                                            if (TrueFalseHelper.TrueFalse(promotionLine.RecId))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                promotionLine.selectForUpdate(true);
                                                
                                                if (TrueFalseHelper.TrueFalse(promotionReview) && !string.IsNullOrEmpty(promotionReview.Comments))
                                                {
                                                    if (TrueFalseHelper.TrueFalse(cells[row, 2].Value))
                                                    {
                                                        personMsg = "Manager comment \"%1\" for personnel no: %3 ! %4 has been ignored as manager promoation comment is already provided under Discussion %2";
                                                        Global.warning(PredefinedFunctions.strfmt(personMsg, new object[]
                                                        {
                                                            cells[row, 2].Value,
                                                            HcmDiscussion.find(promotionLine.CurrentDiscussionRecId).DiscussionId,
                                                            worker.PersonnelNumber,
                                                            worker.name()
                                                        }));
                                                    }

                                                    promotionLine.ManagerComments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "DirMemo");
                                                }
                                                else
                                                {
                                                    promotionLine.ManagerComments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "DirMemo");
                                                }
                                                
                                                promotionLine.HRComments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 3].Value), "DirMemo");
                                                
                                                if (promotionLine.Validatewrite())
                                                {
                                                    promotionLine.Update();
                                                    insertedCount++;
                                                }

                                                PredefinedFunctions.ttscommit();
                                            }
                                            else
                                            {
                                                promotionLine.RefRecId = refPromotionId;
                                                promotionLine.Worker = worker.RecId;
                                                promotionLine.ManagerComments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "DirMemo");
                                                promotionLine.HRComments = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 3].Value), "DirMemo");
                                                promotionLine.Insert();
                                                insertedCount++;
                                            }
                                        }
                                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();
                                            if (tryStartLevel != 0)
                                            {
                                                throw;
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(tryPrefix);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt("%1 records Updated/inserted", new object[] { insertedCount }));
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::importRevisedRatings", 337);
            }
        }
        
        private void generateReviewTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::generateReviewTemplate", 368);
                var workBook = new  global::System.IO.MemoryStream();
                using (var package = new OfficeOpenXml.ExcelPackage(workBook))
                {
                    var row = 1;
                    var tab = package.Workbook.Worksheets.Add(@"First sheet");
                    OfficeOpenXml.ExcelRange cells = tab.Cells;
                    cells[row, 1].Value = @"Worker Personnel No";
                    cells[row, 2].Value = @"Manager comments";
                    cells[row, 3].Value = @"HR comments";
                    package.Save();
                }

                File.SendFileToUser(workBook, PlusHelper.Plus("Worker promotion comments", ".xlsx"));
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::generateReviewTemplate", 368);
            }
        }
        
        private void downloadReviewTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::downloadReviewTemplate", 373);
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::downloadReviewTemplate", 373);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void generateTemplate_clicked([System.Runtime.InteropServices.In()] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportPromotionCommentsCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("generateTemplate_clicked");
                ___callStack.Push(0);
                
                try
                {
                    RALRANORImportPromotionCommentsCoCHelper.invokeGenerateTemplate_clicked(this, _fromButtonControl);
                    return;
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("generateTemplate_clicked");
                    }
                }

            }
            else
            {
                generateTemplate_clickedImpl(_fromButtonControl);
                return;
            }
        }
        
        public void generateTemplate_clickedImpl([System.Runtime.InteropServices.In()] FormButtonControl _fromButtonControl)
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::generateTemplate_clicked", 381);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.generateTemplate_clicked", 1, "Brivanor");
                
                if ((generateTemplate_clickedPreHandler != null) || (generateTemplate_clickedPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (generateTemplate_clickedPreHandler != null)
                    {
                        ___xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPreHandler(___xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)(___xppPrePostArgs.getArg("_fromButtonControl"));
                    }
                }
                
                generateReviewTemplate();
                
                if (generateTemplate_clickedPostHandler != null)
                {
                    ___xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPostHandler(___xppPrePostArgs);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::generateTemplate_clicked", 381);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void downloadTemplate_clicked([System.Runtime.InteropServices.In()] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportPromotionCommentsCoCHelper.downloadTemplate_clickedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> ___callStack = getCallStack("downloadTemplate_clicked");
                ___callStack.Push(0);
                
                try
                {
                    RALRANORImportPromotionCommentsCoCHelper.invokeDownloadTemplate_clicked(this, _fromButtonControl);
                    return;
                }

                finally
                {
                    ___callStack.Pop();
        
                    if (___callStack.Count <= 0)
                    {
                        removeCallStack("downloadTemplate_clicked");
                    }
                }

            }
            else
            {
                downloadTemplate_clickedImpl(_fromButtonControl);
                return;
            }
        }
        
        public void downloadTemplate_clickedImpl([System.Runtime.InteropServices.In()] FormButtonControl _fromButtonControl)
        {
            bool ___fn = default(bool);
            XppPrePostArgs ___xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::downloadTemplate_clicked", 386);
                ___fn = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionComments.downloadTemplate_clicked", 1, "Brivanor");
                
                if ((downloadTemplate_clickedPreHandler != null) || (downloadTemplate_clickedPostHandler != null))
                {
                    ___xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (downloadTemplate_clickedPreHandler != null)
                    {
                        ___xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        downloadTemplate_clickedPreHandler(___xppPrePostArgs);
                        _fromButtonControl = (FormButtonControl)(___xppPrePostArgs.getArg("_fromButtonControl"));
                    }
                }
                
                downloadReviewTemplate();
                
                if (downloadTemplate_clickedPostHandler != null)
                {
                    ___xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    ___xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    downloadTemplate_clickedPostHandler(___xppPrePostArgs);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionComments.xpp", "Dynamics.AX.Application.RALRANORImportPromotionComments::downloadTemplate_clicked", 386);
                
                if (___fn)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionComments.downloadTemplate_clicked", 1, "Brivanor");
                }
            }
        }
    }
}
