namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>MELRATORImportSkill</c> class imports skills using the <c>runBase</c> framework.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public partial class MELRATORImportSkill : RunBaseBatch
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORImportSkillId;
        
        public string fileName;
        
        public DialogField dialogFilename;
        
        public FileUploadBuild fileUpload;
        
        public DialogGroup dlgUploadGroup;
        
        public FileUploadBuild fileUploadBuild;
        
        public FormBuildControl formBuildControl;
        
        public FormBuildButtonControl buttonControl1;
        
        public System.IO.Stream stream;
        
        public Dialog dlg;

        #region Delegates

        public static XppPrePostDelegate canGoBatchPre, canGoBatchPost, canGoBatchJournalPre, canGoBatchJournalPost, dialogPre, dialogPost, getFromDialogPre, getFromDialogPost, initPre, initPost, packPre, packPost, runPre, runPost, runsImpersonatedPre, runsImpersonatedPost, unpackPre, unpackPost, validatePre, validatePost, constructPre, constructPost, descriptionPre, descriptionPost, mainPre, mainPost, generateTemplate_clickedPre, generateTemplate_clickedPost, downloadTemplate_clickedPre, downloadTemplate_clickedPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public delegate bool CanGoBatchHandler(MELRATORImportSkill _instance);

        public delegate bool CanGoBatchJournalHandler(MELRATORImportSkill _instance);

        public delegate MELRATORImportSkill ConstructHandler();

        public delegate string DescriptionHandler();

        public delegate XppObjectBase DialogHandler(MELRATORImportSkill _instance);

        public delegate void DownloadTemplateClickedHandler(MELRATORImportSkill _instance, FormButtonControl _fromButtonControl);

        public delegate void GenerateTemplateClickedHandler(MELRATORImportSkill _instance, FormButtonControl _fromButtonControl);

        public delegate bool GetFromDialogHandler(MELRATORImportSkill _instance);

        public delegate bool InitHandler(MELRATORImportSkill _instance);

        public delegate void MainHandler(Args _args);

        public delegate object[] PackHandler(MELRATORImportSkill _instance);

        public delegate void RunHandler(MELRATORImportSkill _instance);

        public delegate bool RunsImpersonatedHandler(MELRATORImportSkill _instance);

        public delegate bool UnpackHandler(MELRATORImportSkill _instance, object[] _packedClass);

        public delegate bool ValidateHandler(MELRATORImportSkill _instance, XppObjectBase _calledFrom);

        #endregion

        #region Nested Class MELRATORImportSkillCoCHelper

        public class MELRATORImportSkillCoCHelper
        {
            public static List<CanGoBatchHandler> canGoBatchList = new List<CanGoBatchHandler>(4);

            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextCanGoBatch(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("canGoBatch");

                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !(_instance.GetType().Equals(canGoBatchTypeList[index]) || _instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
                        {
                            index++;
                        }

                        if (index < canGoBatchList.Count)
                        {
                            CanGoBatchHandler next = canGoBatchList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.canGoBatchCore();
            }

            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);

            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextCanGoBatchJournal(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("canGoBatchJournal");

                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !(_instance.GetType().Equals(canGoBatchJournalTypeList[index]) || _instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
                        {
                            index++;
                        }

                        if (index < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalHandler next = canGoBatchJournalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.canGoBatchJournalCore();
            }

            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);

            public static List<System.Type> dialogTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static XppObjectBase nextDialog(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("dialog");

                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !(_instance.GetType().Equals(dialogTypeList[index]) || _instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }

                        if (index < dialogList.Count)
                        {
                            DialogHandler next = dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.dialogCore();
            }

            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);

            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextGetFromDialog(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("getFromDialog");

                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !(_instance.GetType().Equals(getFromDialogTypeList[index]) || _instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        {
                            index++;
                        }

                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogHandler next = getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.getFromDialogCore();
            }

            public static List<InitHandler> initList = new List<InitHandler>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextInit(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitHandler next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.initCore();
            }

            public static List<PackHandler> packList = new List<PackHandler>(4);

            public static List<System.Type> packTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static object[] nextPack(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("pack");

                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !(_instance.GetType().Equals(packTypeList[index]) || _instance.GetType().IsSubclassOf(packTypeList[index])))
                        {
                            index++;
                        }

                        if (index < packList.Count)
                        {
                            PackHandler next = packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.packCore();
            }

            public static List<RunHandler> runList = new List<RunHandler>(4);

            public static List<System.Type> runTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static void nextRun(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("run");

                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !(_instance.GetType().Equals(runTypeList[index]) || _instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }

                        if (index < runList.Count)
                        {
                            RunHandler next = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(_instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.runCore();
            }

            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);

            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextRunsImpersonated(MELRATORImportSkill _instance)
            {
                Stack<int> stack = _instance.getCoCStack("runsImpersonated");

                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !(_instance.GetType().Equals(runsImpersonatedTypeList[index]) || _instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedHandler next = runsImpersonatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.runsImpersonatedCore();
            }

            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);

            public static List<System.Type> unpackTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextUnpack(MELRATORImportSkill _instance, object[] _packedClass)
            {
                Stack<int> stack = _instance.getCoCStack("unpack");

                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !(_instance.GetType().Equals(unpackTypeList[index]) || _instance.GetType().IsSubclassOf(unpackTypeList[index])))
                        {
                            index++;
                        }

                        if (index < unpackList.Count)
                        {
                            UnpackHandler next = unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _packedClass);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.unpackCore(_packedClass);
            }

            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);

            public static List<System.Type> validateTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextValidate(MELRATORImportSkill _instance, XppObjectBase _calledFrom, bool _forwardToAllCoC)
            {
                Stack<int> stack = _instance.getCoCStack("validate");

                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !(_instance.GetType().Equals(validateTypeList[index]) || _instance.GetType().IsSubclassOf(validateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < validateList.Count)
                        {
                            ValidateHandler next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _calledFrom);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _instance.validateCore(_calledFrom, _forwardToAllCoC);
            }

            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden()]
            public static MELRATORImportSkill nextConstruct(MELRATORImportSkill _instance)
            {
                Stack<int> stack = MELRATORImportSkill.getConstructCoCStack();

                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructHandler next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                return MELRATORImportSkill.constructCore();
            }

            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);

            [DebuggerHidden()]
            public static string nextDescription(MELRATORImportSkill _instance)
            {
                Stack<int> stack = MELRATORImportSkill.getDescriptionCoCStack();

                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionHandler next = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                return MELRATORImportSkill.descriptionCore();
            }

            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden()]
            public static void nextMain(MELRATORImportSkill _instance, Args _args)
            {
                Stack<int> stack = MELRATORImportSkill.getMainCoCStack();

                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_args);
                        return;
                    }
                }

                MELRATORImportSkill.mainCore(_args);
            }

            public static List<GenerateTemplateClickedHandler> generateTemplate_clickedList = new List<GenerateTemplateClickedHandler>(4);

            public static List<System.Type> generateTemplate_clickedTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static void nextGenerateTemplate_clicked(MELRATORImportSkill _instance, FormButtonControl _fromButtonControl)
            {
                Stack<int> stack = _instance.getCoCStack("generateTemplate_clicked");

                if (stack != null && generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        while (index < generateTemplate_clickedTypeList.Count && !(_instance.GetType().Equals(generateTemplate_clickedTypeList[index]) || _instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < generateTemplate_clickedList.Count)
                        {
                            GenerateTemplateClickedHandler next = generateTemplate_clickedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(_instance, _fromButtonControl);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.generateTemplate_clickedCore(_fromButtonControl);
            }

            public static List<DownloadTemplateClickedHandler> downloadTemplate_clickedList = new List<DownloadTemplateClickedHandler>(4);

            public static List<System.Type> downloadTemplate_clickedTypeList = new List<System.Type>(4);

            [DebuggerHidden()]
            public static void nextDownloadTemplate_clicked(MELRATORImportSkill _instance, FormButtonControl _fromButtonControl)
            {
                Stack<int> stack = _instance.getCoCStack("downloadTemplate_clicked");

                if (stack != null && downloadTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < downloadTemplate_clickedList.Count)
                    {
                        while (index < downloadTemplate_clickedTypeList.Count && !(_instance.GetType().Equals(downloadTemplate_clickedTypeList[index]) || _instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < downloadTemplate_clickedList.Count)
                        {
                            DownloadTemplateClickedHandler next = downloadTemplate_clickedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(_instance, _fromButtonControl);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.downloadTemplate_clickedCore(_fromButtonControl);
            }

        }

        #endregion

        #region Constructor

        [DebuggerHidden()]
        protected MELRATORImportSkill()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MELRATORImportSkill)))
            {
                this.@new();
            }
        }

        #endregion

        #region Static Constructor

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORImportSkill()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORImportSkill");
                __k_MELRATORImportSkillId = PredefinedFunctions.ClassName2Id("MELRATORImportSkill");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion

        #region Init Fields

        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
        }

        #endregion

        #region Methods That Access Overloaded Base Members

        public override System.Int32 handle()
        {
            System.Int32 id = __k_MELRATORImportSkillId;

            return id;
        }

        #endregion

        #region Common CoC Helpers

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _type)
        {
            bool result = typeof(MELRATORImportSkill) == _type;

            return result;
        }

        private Stack<int> getCoCStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCoCStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        [SpecialName()]
        public static Stack<int> getConstructCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportSkill).TypeHandle.Value, 1));
        }

        [SpecialName()]
        public static void setConstructCoCStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportSkill).TypeHandle.Value, 1), _stack);
        }

        [SpecialName()]
        public static Stack<int> getDescriptionCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportSkill).TypeHandle.Value, 2));
        }

        [SpecialName()]
        public static void setDescriptionCoCStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportSkill).TypeHandle.Value, 2), _stack);
        }

        [SpecialName()]
        public static Stack<int> getMainCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportSkill).TypeHandle.Value, 3));
        }

        [SpecialName()]
        public static void setMainCoCStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportSkill).TypeHandle.Value, 3), _stack);
        }

        #endregion

        #region CoC-Aspected Methods

        [DebuggerHidden()]
        public override bool canGoBatch()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.canGoBatchList.Count <= 0)
            {
                bool result = this.canGoBatchCore();
                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("canGoBatch");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextCanGoBatch(this);
                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::canGoBatch", 37u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.canGoBatch", 1, "Brivanor");

                if (null != canGoBatchPre || null != canGoBatchPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != canGoBatchPre)
                    {
                        canGoBatchPre(prePostArgs);
                    }
                }

                result = false;

                if (null != canGoBatchPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::canGoBatch", 37u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.canGoBatch", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                bool result = this.canGoBatchJournalCore();

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("canGoBatchJournal");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextCanGoBatchJournal(this);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::canGoBatchJournal", 55u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.canGoBatchJournal", 1, "Brivanor");

                if (null != canGoBatchJournalPre || null != canGoBatchJournalPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != canGoBatchJournalPre)
                    {
                        canGoBatchJournalPre(prePostArgs);
                    }
                }

                result = false;

                if (null != canGoBatchJournalPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchJournalPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::canGoBatchJournal", 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.canGoBatchJournal", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.dialogList.Count <= 0)
            {
                XppObjectBase result = this.dialogCore();

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("dialog");
                stack.Push(0);

                XppObjectBase result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextDialog(this);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("dialog");
                }
            }
        }

        public XppObjectBase dialogCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            XppObjectBase result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::dialog", 95u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.dialog", 1, "Brivanor");

                if (null != dialogPre || null != dialogPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != dialogPre)
                    {
                        dialogPre(prePostArgs);
                    }
                }

                FormBuildButtonControl generateButton = null;

                this.dlg = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));

                this.dlg = (Dialog)base.dialog();

                this.dlgUploadGroup = this.dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

                this.formBuildControl = (FormBuildControl)this.dlg.formBuildDesign().control(this.dlgUploadGroup.name());

                generateButton = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");

                generateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");

                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);

                this.fileUploadBuild.fileTypesAccepted(".xlsx");

                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));

                this.dlgUploadGroup = this.dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));

                this.formBuildControl = (FormBuildControl)this.dlg.formBuildDesign().control(this.dlgUploadGroup.name());

                this.buttonControl1 = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, LabelHelper.GetLabel("MELRATOR", "@MELRATOR5011"));

                this.buttonControl1.text(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5011"));

                generateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);

                this.buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);

                result = this.dlg;

                if (null != dialogPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPost(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::dialog", 95u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.dialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.getFromDialogList.Count <= 0)
            {
                bool result = this.getFromDialogCore();

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("getFromDialog");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextGetFromDialog(this);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::getFromDialog", 100u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.getFromDialog", 1, "Brivanor");

                if (null != getFromDialogPre || null != getFromDialogPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != getFromDialogPre)
                    {
                        getFromDialogPre(prePostArgs);
                    }
                }

                result = base.getFromDialog();

                if (null != getFromDialogPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::getFromDialog", 100u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.getFromDialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool init()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.initList.Count <= 0)
            {
                bool result = this.initCore();

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("init");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextInit(this);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        public bool initCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::init", 105u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.init", 1, "Brivanor");

                if (null != initPre || null != initPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != initPre)
                    {
                        initPre(prePostArgs);
                    }
                }

                result = true;

                if (null != initPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    initPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::init", 105u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::new", 110u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.new", 1, "Brivanor");

                base.@new();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::new", 110u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override object[] pack()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.packList.Count <= 0)
            {
                object[] result = this.packCore();

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("pack");
                stack.Push(0);

                object[] result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextPack(this);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("pack");
                }
            }
        }

        public object[] packCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            object[] result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::pack", 115u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.pack", 1, "Brivanor");

                if (null != packPre || null != packPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != packPre)
                    {
                        packPre(prePostArgs);
                    }
                }

                int currentVersion = 1;

                System.String packedFileName = this.fileName;

                object[] packed = new object[2];

                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedFileName), 1, packed);
                PredefinedFunctions.AddToContainer(currentVersion, 0, packed);

                result = packed;

                if (null != packPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    packPost(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::pack", 115u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.pack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void run()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.runList.Count <= 0)
            {
                this.runCore();

                return;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("run");
                stack.Push(0);

                MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("run");
                }
            }
        }

        [DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.runsImpersonatedList.Count <= 0)
            {
                bool result = this.runsImpersonatedCore();

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("runsImpersonated");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextRunsImpersonated(this);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::runsImpersonated", 168u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.runsImpersonated", 1, "Brivanor");

                if (null != runsImpersonatedPre || null != runsImpersonatedPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != runsImpersonatedPre)
                    {
                        runsImpersonatedPre(prePostArgs);
                    }
                }

                result = true;

                if (null != runsImpersonatedPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runsImpersonatedPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::runsImpersonated", 168u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.runsImpersonated", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool unpack([In()] object[] _packedClass)
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.unpackList.Count <= 0)
            {
                bool result = this.unpackCore(_packedClass);

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("unpack");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextUnpack(this, _packedClass);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("unpack");
                }
            }
        }

        public bool unpackCore([In()] object[] _packedClass)
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::unpack", 184u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.unpack", 1, "Brivanor");

                if (null != unpackPre || null != unpackPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != unpackPre)
                    {
                        prePostArgs.addArg("packedClass", _packedClass);
                        unpackPre(prePostArgs);
                        _packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }

                System.Int32 packedVersion = Runbase.getVersion(_packedClass);

                System.Int32 version = packedVersion;

                if (EqualHelper.Equal(version, 1))
                {
                    System.Object[] packed = _packedClass;

                    packedVersion = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));

                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packed, 2)), "FilenameOpen");

                    result = true;
                }
                else
                {
                    result = false;
                }

                if (null != unpackPost)
                {
                    prePostArgs.setArg("packedClass", _packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    unpackPost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::unpack", 184u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.unpack", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public override bool validate([In()] XppObjectBase _calledFrom, [In()] [DefaultParameterValue(true)] bool _forwardToAllCoC)
        {
            if (_forwardToAllCoC)
            {
                _calledFrom = null;
            }

            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.validateList.Count <= 0)
            {
                bool result = this.validateCore(_calledFrom, _forwardToAllCoC);

                return result;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("validate");
                stack.Push(0);

                bool result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextValidate(this, _calledFrom, _forwardToAllCoC);

                return result;
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool validateCore([In()] XppObjectBase _calledFrom, [In()] [DefaultParameterValue(true)] bool _forwardToAllCoC)
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::validate", 192u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.validate", 1, "Brivanor");

                if (null != validatePre || null != validatePost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != validatePre)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePre(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }

                result = true;

                if (null != validatePost)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePost(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::validate", 192u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.validate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static MELRATORImportSkill construct()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.constructList.Count <= 0)
            {
                MELRATORImportSkill result = MELRATORImportSkill.constructCore();

                return result;
            }

            try
            {
                if (MELRATORImportSkill.getConstructCoCStack() == null)
                {
                    MELRATORImportSkill.setConstructCoCStack(new Stack<int>());
                }

                MELRATORImportSkill.getConstructCoCStack().Push(0);

                MELRATORImportSkill result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextConstruct(null);

                return result;
            }
            finally
            {
                MELRATORImportSkill.getConstructCoCStack().Pop();

                if (MELRATORImportSkill.getConstructCoCStack().Count <= 0)
                {
                    MELRATORImportSkill.setConstructCoCStack(null);
                }
            }
        }

        public static MELRATORImportSkill constructCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            MELRATORImportSkill result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::construct", 197u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.construct", 1, "Brivanor");

                if (null != constructPre || null != constructPost)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != constructPre)
                    {
                        constructPre(prePostArgs);
                    }
                }

                result = new MELRATORImportSkill();

                if (null != constructPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPost(prePostArgs);
                    result = (MELRATORImportSkill)prePostArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::construct", 197u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static System.String description()
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.descriptionList.Count <= 0)
            {
                System.String result = MELRATORImportSkill.descriptionCore();

                return result;
            }

            try
            {
                if (MELRATORImportSkill.getDescriptionCoCStack() == null)
                {
                    MELRATORImportSkill.setDescriptionCoCStack(new Stack<int>());
                }

                MELRATORImportSkill.getDescriptionCoCStack().Push(0);

                System.String result = MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextDescription(null);

                return result;
            }
            finally
            {
                MELRATORImportSkill.getDescriptionCoCStack().Pop();

                if (MELRATORImportSkill.getDescriptionCoCStack().Count <= 0)
                {
                    MELRATORImportSkill.setDescriptionCoCStack(null);
                }
            }
        }

        public static System.String descriptionCore()
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            System.String result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::description", 203u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.description", 1, "Brivanor");

                if (null != descriptionPre || null != descriptionPost)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != descriptionPre)
                    {
                        descriptionPre(prePostArgs);
                    }
                }

                result = LabelHelper.GetLabel("MELRATOR", "@MELRATOR5010");

                if (null != descriptionPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPost(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::description", 203u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.description", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static void main([In()] Args args)
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.mainList.Count <= 0)
            {
                MELRATORImportSkill.mainCore(args);

                return;
            }

            try
            {
                if (MELRATORImportSkill.getMainCoCStack() == null)
                {
                    MELRATORImportSkill.setMainCoCStack(new Stack<int>());
                }

                MELRATORImportSkill.getMainCoCStack().Push(0);

                MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextMain(null, args);
            }
            finally
            {
                MELRATORImportSkill.getMainCoCStack().Pop();

                if (MELRATORImportSkill.getMainCoCStack().Count <= 0)
                {
                    MELRATORImportSkill.setMainCoCStack(null);
                }
            }
        }

        public static void mainCore([In()] Args args)
        {
            bool inPublisherScope = false;

            XppPrePostArgs prePostArgs = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::main", 215u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.main", 1, "Brivanor");

                if (null != mainPre || null != mainPost)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != mainPre)
                    {
                        prePostArgs.addArg("args", args);
                        mainPre(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }

                MELRATORImportSkill importSkill = null;

                importSkill = MELRATORImportSkill.construct();

                if (importSkill.prompt())
                {
                    importSkill.run();
                }

                if (null != mainPost)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::main", 215u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.main", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region Methods

        private void importSkills()
        {
            OfficeOpenXml.ExcelPackage package = null;
            int tryBlockLevel = 0;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::importSkills", 339u);

                System.Int32 startRow = 0;

                System.Int32 processedCount = 0;

                System.String skillId = PredefinedFunctions.GetNullString();

                HcmSkill newSkill = new HcmSkill();

                HcmSkill existingSkill = new HcmSkill();

                MELRATORTopicType topicType = MELRATORTopicType.Technical;

                System.String topicTypeText = PredefinedFunctions.GetNullString();

                HcmSkillType skillType = new HcmSkillType();

                startRow = 2;

                if (this.dlg.run() && this.dlg.closedOk())
                {
                    FileUpload fileUploadControl = (FileUpload)((xFormRun)this.dlg.formRun()).control(((xFormRun)this.dlg.formRun()).controlId("Upload"));

                    FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();

                    if (uploadResult != null && uploadResult.getUploadStatus())
                    {
                        this.stream = uploadResult.openResult();

                        try
                        {
                            package = new OfficeOpenXml.ExcelPackage(this.stream);

                            package.Load(this.stream);

                            OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets[1];

                            OfficeOpenXml.ExcelRange cells = worksheet.Cells;

                            System.Int32 rowCount = 0;

                            System.Int32 row = 0;

                            rowCount = worksheet.Dimension.End.Row - worksheet.Dimension.Start.Row + 1;

                            row = 2;

                            while (row <= rowCount)
                            {
                                int retryCount = PredefinedFunctions.SwapOutRetryCount();

                                nint tryHandle;

                                int tryStartLevel = PredefinedFunctions.TryStart(out tryHandle);

                                try
                                {
                                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();

                                        skillId = CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 1]).Value);

                                        existingSkill = HcmSkill.findBySkill(skillId, true);

                                        skillType = HcmSkillType.find(existingSkill.SkillType);

                                        if (existingSkill.RecId != 0)
                                        {
                                            PredefinedFunctions.ttsbegin();

                                            existingSkill.selectForUpdate(true);

                                            existingSkill.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 2]).Value), "HrmDescription");

                                            existingSkill.RatingModel = HcmRatingModel.findByRatingModel(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 3]).Value)).RecId;

                                            if (skillType.RecId == 0L)
                                            {
                                                System.Object[] errorArgs = new System.Object[1];

                                                System.String errorFormat = "Skill type is not defined for skill id : %1";

                                                errorArgs[0] = existingSkill.SkillId;

                                                Global.error(PredefinedFunctions.strfmt(errorFormat, errorArgs));

                                                PredefinedFunctions.ttscommit();
                                            }
                                            else
                                            {
                                                existingSkill.SkillType = HcmSkillType.findBySkillType(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 4]).Value)).RecId;

                                                topicTypeText = CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 5]).Value);

                                                if (EqualHelper.Equal(topicTypeText, "0") || EqualHelper.Equal(topicTypeText, "Technical"))
                                                {
                                                    topicType = MELRATORTopicType.Technical;
                                                }
                                                else if (EqualHelper.Equal(topicTypeText, "1") || EqualHelper.Equal(topicTypeText, "Values"))
                                                {
                                                    topicType = MELRATORTopicType.Values;
                                                }
                                                else
                                                {
                                                    throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                                }

                                                existingSkill.setFieldValue("MELRATORTopicType", topicType);

                                                if (existingSkill.Validatewrite())
                                                {
                                                    existingSkill.doUpdate();

                                                    processedCount++;
                                                }

                                                PredefinedFunctions.ttscommit();
                                            }
                                        }
                                        else
                                        {
                                            PredefinedFunctions.ttsbegin();

                                            newSkill.Clear();

                                            newSkill.SkillId = EdtHelper.GetEdtStringTruncated(skillId, "HcmSkillId");

                                            newSkill.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 2]).Value), "HrmDescription");

                                            newSkill.RatingModel = HcmRatingModel.findByRatingModel(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 3]).Value)).RecId;

                                            newSkill.SkillType = HcmSkillType.findBySkillType(CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 4]).Value)).RecId;

                                            topicTypeText = CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase)cells[row, 5]).Value);

                                            if (EqualHelper.Equal(topicTypeText, "0") || EqualHelper.Equal(topicTypeText, "Technical"))
                                            {
                                                topicType = MELRATORTopicType.Technical;
                                            }
                                            else if (EqualHelper.Equal(topicTypeText, "1") || EqualHelper.Equal(topicTypeText, "Values"))
                                            {
                                                topicType = MELRATORTopicType.Values;
                                            }
                                            else
                                            {
                                                throw XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
                                            }

                                            newSkill.setFieldValue("MELRATORTopicType", topicType);

                                            if (newSkill.Validatewrite())
                                            {
                                                newSkill.doInsert();

                                                processedCount++;
                                            }

                                            PredefinedFunctions.ttscommit();
                                        }
                                    }
                                    catch (ErrorException)
                                    {
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);

                                        PredefinedFunctions.ttsabort();

                                        if (tryStartLevel != 0)
                                        {
                                            throw;
                                        }

                                        processedCount++;

                                        row++;
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.delprefix(tryHandle);

                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);

                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }

                                row++;
                            }
                        }
                        finally
                        {
                            if (null != package)
                            {
                                package.Dispose();
                            }
                        }
                    }
                }

                object[] infoArgs = new object[2];

                System.String infoFormat = "%1/%2 Records inserted/Updated";

                infoArgs[0] = processedCount;
                infoArgs[1] = startRow - 2;

                Global.info(PredefinedFunctions.strfmt(infoFormat, infoArgs));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::importSkills", 339u);
            }
        }

        private void generateSkillTemplate()
        {
            System.IO.MemoryStream excelStream;

            OfficeOpenXml.ExcelPackage package = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::generateSkillTemplate", 380u);

                excelStream = new System.IO.MemoryStream();

                try
                {
                    package = new OfficeOpenXml.ExcelPackage(excelStream);

                    System.Int32 currentRow = 1;

                    OfficeOpenXml.ExcelWorksheets worksheets = package.Workbook.Worksheets;

                    OfficeOpenXml.ExcelWorksheet worksheet = worksheets.Add("First sheet");

                    OfficeOpenXml.ExcelRange cells = worksheet.Cells;

                    OfficeOpenXml.ExcelRange cell = cells[currentRow, 1];

                    System.String header = "SkillId";

                    ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                    cell = null;

                    header = "Description";

                    cell = cells[currentRow, 2];

                    ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                    cell = null;

                    header = "Rating";

                    cell = cells[currentRow, 3];

                    ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                    cell = null;

                    header = "SkillType";

                    cell = cells[currentRow, 4];

                    ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                    cell = null;

                    header = "TopicType";

                    cell = cells[currentRow, 5];

                    ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                    package.Save();
                }
                finally
                {
                    if (null != package)
                    {
                        package.Dispose();
                    }
                }

                File.SendFileToUser(excelStream, PlusHelper.Plus("Skill", ".xlsx"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::generateSkillTemplate", 380u);
            }
        }

        private void downloadSkillTemplate()
        {
            HcmSkill skill;

            DocuFileSaveResult saveResult;

            System.IO.MemoryStream excelStream;

            OfficeOpenXml.ExcelPackage package = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::downloadSkillTemplate", 457u);

                skill = new HcmSkill();

                System.String dialogCaption = "Download Skills";

                saveResult = DocuFileSave.promptForSaveLocation(dialogCaption, "xlsx", null, "Skills export");

                System.Boolean saveConfirmed = TrueFalseHelper.TrueFalse(saveResult) ? saveResult.parmAction() != DocuFileSaveAction.Cancel : false;

                if (saveConfirmed)
                {
                    saveResult.parmOpenParameters("web=1");

                    saveResult.parmOpenInNewWindow(false);

                    excelStream = new System.IO.MemoryStream();

                    try
                    {
                        package = new OfficeOpenXml.ExcelPackage(excelStream);

                        System.Int32 currentRow = 1;

                        OfficeOpenXml.ExcelWorksheets worksheets = package.Workbook.Worksheets;

                        OfficeOpenXml.ExcelWorksheet worksheet = worksheets.Add("First sheet");

                        OfficeOpenXml.ExcelRange cells = worksheet.Cells;

                        OfficeOpenXml.ExcelRange cell = cells[currentRow, 1];

                        System.String header = "SkillId";

                        ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                        cell = null;

                        header = "Description";

                        cell = cells[currentRow, 2];

                        ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                        cell = null;

                        header = "Rating";

                        cell = cells[currentRow, 3];

                        ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                        cell = null;

                        header = "SkillType";

                        cell = cells[currentRow, 4];

                        ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                        cell = null;

                        header = "TopicType";

                        cell = cells[currentRow, 5];

                        ((OfficeOpenXml.ExcelRangeBase)cell).Value = header;

                        skill.Search(skill.__tablehandle());

                        while (skill.NextRec())
                        {
                            currentRow++;

                            cell = null;

                            cell = cells[currentRow, 1];

                            ((OfficeOpenXml.ExcelRangeBase)cell).Value = skill.SkillId;

                            cell = null;

                            cell = cells[currentRow, 2];

                            ((OfficeOpenXml.ExcelRangeBase)cell).Value = skill.Description;

                            cell = null;

                            cell = cells[currentRow, 3];

                            ((OfficeOpenXml.ExcelRangeBase)cell).Value = HcmRatingModel.find(skill.RatingModel).RatingModelId;

                            cell = null;

                            cell = cells[currentRow, 4];

                            ((OfficeOpenXml.ExcelRangeBase)cell).Value = HcmSkillType.find(skill.SkillType).SkillTypeId;

                            cell = null;

                            cell = cells[currentRow, 5];

                            MELRATORTopicType topicType = (MELRATORTopicType)skill.getFieldValue("MELRATORTopicType");

                            ((OfficeOpenXml.ExcelRangeBase)cell).Value = PredefinedFunctions.Enum2Str(topicType);

                            cell = null;
                        }

                        package.Save();
                    }
                    finally
                    {
                        if (null != package)
                        {
                            package.Dispose();
                        }
                    }

                    excelStream.Seek(0, System.IO.SeekOrigin.Begin);

                    DocuFileSave.processSaveResult(excelStream, saveResult);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::downloadSkillTemplate", 457u);
            }
        }

        [DebuggerHidden()]
        public virtual void generateTemplate_clicked([In()] FormButtonControl _fromButtonControl)
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.generateTemplate_clickedList.Count <= 0)
            {
                this.generateTemplate_clickedCore(_fromButtonControl);

                return;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("generateTemplate_clicked");
                stack.Push(0);

                MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextGenerateTemplate_clicked(this, _fromButtonControl);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("generateTemplate_clicked");
                }
            }
        }

        public void generateTemplate_clickedCore([In()] FormButtonControl _fromButtonControl)
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::generateTemplate_clicked", 465u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.generateTemplate_clicked", 1, "Brivanor");

                if (null != generateTemplate_clickedPre || null != generateTemplate_clickedPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != generateTemplate_clickedPre)
                    {
                        prePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        generateTemplate_clickedPre(prePostArgs);
                        _fromButtonControl = (FormButtonControl)prePostArgs.getArg("_fromButtonControl");
                    }
                }

                this.generateSkillTemplate();

                if (null != generateTemplate_clickedPost)
                {
                    prePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generateTemplate_clickedPost(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::generateTemplate_clicked", 465u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public virtual void downloadTemplate_clicked([In()] FormButtonControl _fromButtonControl)
        {
            if (MELRATORImportSkill.MELRATORImportSkillCoCHelper.downloadTemplate_clickedList.Count <= 0)
            {
                this.downloadTemplate_clickedCore(_fromButtonControl);

                return;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.getCoCStack("downloadTemplate_clicked");
                stack.Push(0);

                MELRATORImportSkill.MELRATORImportSkillCoCHelper.nextDownloadTemplate_clicked(this, _fromButtonControl);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("downloadTemplate_clicked");
                }
            }
        }

        public void downloadTemplate_clickedCore([In()] FormButtonControl _fromButtonControl)
        {
            XppPrePostArgs prePostArgs = null;

            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::downloadTemplate_clicked", 470u);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORImportSkill.downloadTemplate_clicked", 1, "Brivanor");

                if (null != downloadTemplate_clickedPre || null != downloadTemplate_clickedPost)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != downloadTemplate_clickedPre)
                    {
                        prePostArgs.addArg("_fromButtonControl", _fromButtonControl);
                        downloadTemplate_clickedPre(prePostArgs);
                        _fromButtonControl = (FormButtonControl)prePostArgs.getArg("_fromButtonControl");
                    }
                }

                this.downloadSkillTemplate();

                if (null != downloadTemplate_clickedPost)
                {
                    prePostArgs.setArg("_fromButtonControl", _fromButtonControl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    downloadTemplate_clickedPost(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportSkill.xpp", "Dynamics.AX.Application.MELRATORImportSkill::downloadTemplate_clicked", 470u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORImportSkill.downloadTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region Extension Points

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                object extensions = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORImportSkill), this);

                return extensions;
            }
        }

        #endregion
    }
}
