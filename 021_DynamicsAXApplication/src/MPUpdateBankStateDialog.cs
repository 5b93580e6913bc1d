using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    #region Application class MPUpdateBankStateDialog
    [CompilerType(CompilerElementType.Class)]
    public class MPUpdateBankStateDialog : Runbase
    {
        public DialogField fieldBankState;
        public MPBankState bankState;
        public static XppPrePostDelegate DialogPreHandler;
        public static XppPrePostDelegate DialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPUpdateBankStateDialogId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _CoC_Counters;

        #region ECppConstructor
        [System.Diagnostics.DebuggerHidden]
        public MPUpdateBankStateDialog()
            : base()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPUpdateBankStateDialog)))
            {
                base.@new();
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPUpdateBankStateDialog()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPUpdateBankStateDialog");
                __k_MPUpdateBankStateDialogId = PredefinedFunctions.ClassName2Id("MPUpdateBankStateDialog");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        #region Fields
        private void __InitFields()
        {
        }
        #endregion
        public override int handle()
        {
            return __k_MPUpdateBankStateDialogId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __e)
        {
            return __e == typeof(MPUpdateBankStateDialog);
        }
        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            #region PublisherWrap
            if (MPUpdateBankStateDialogCoCHelper.DialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __get_CoC_Counter("Dialog");
                stack.Push(0);
                try
                {
                    return MPUpdateBankStateDialogCoCHelper.NextDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __Remove_CoC_Counter("Dialog");
                    }
                }
            }
            else
            {
                return Dialog_plus();
            }
            #endregion
        }

        public XppObjectBase Dialog_plus()
        {
            #region WrappedBodyStatement
            #region PreEventWrap
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            bool fromManagedSession = false;
            #endregion
            XppObjectBase retValue;
            try
            {
                #region EnterMethodScope
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::Dialog", 17);
                #endregion
                #region PublisherScopeWrap
                fromManagedSession = ManagedSessionState.EnterPublisherScope("class:MPUpdateBankStateDialog.Dialog", 1, "Brivanor");
                #endregion
                #region PreHandlerWrap
                if (DialogPreHandler != null || DialogPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs = new XppPrePostArgs(this);
                    #endregion
                    #region PreHandlerCall
                    if (DialogPreHandler != null)
                    {
                        DialogPreHandler(preEventArgs);
                    }
                    #endregion
                }
                #endregion
                #region StatementWithSingleDelegate
                Dialog ret;
                ret = (Dialog)base.dialog();
                ret.caption(LabelHelper.GetLabel("MPL", "@MPL8569"));
                fieldBankState = ret.addField(nameof(MPBankState), LabelHelper.GetLabel("MPL", "@MPL8420"));
                retValue = ret;
                #endregion
                #region PostHandlerWrap
                if (DialogPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(retValue);
                    #endregion
                    #region PostHandlerCall
                    DialogPostHandler(preEventArgs);
                    retValue = (XppObjectBase)preEventArgs.getReturnValue();
                    #endregion
                }
                #endregion
            }
            finally
            {
                #region ExitMethodScope
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::Dialog", 17);
                #endregion
                #region LeavePublisherScopeWrap
                if (fromManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPUpdateBankStateDialog.Dialog", 1, "Brivanor");
                }
                #endregion
            }
            return retValue;
            #endregion
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            #region PublisherWrap
            if (MPUpdateBankStateDialogCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __get_CoC_Counter("getFromDialog");
                stack.Push(0);
                try
                {
                    return MPUpdateBankStateDialogCoCHelper.NextGetFromDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __Remove_CoC_Counter("getFromDialog");
                    }
                }
            }
            else
            {
                return getFromDialog_plus();
            }
            #endregion
        }

        public bool getFromDialog_plus()
        {
            #region WrappedBodyStatement
            #region PreEventWrap
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            bool fromManagedSession = false;
            #endregion
            bool retValue;
            try
            {
                #region EnterMethodScope
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::getFromDialog", 24);
                #endregion
                #region PublisherScopeWrap
                fromManagedSession = ManagedSessionState.EnterPublisherScope("class:MPUpdateBankStateDialog.getFromDialog", 1, "Brivanor");
                #endregion
                #region PreHandlerWrap
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs = new XppPrePostArgs(this);
                    #endregion
                    #region PreHandlerCall
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(preEventArgs);
                    }
                    #endregion
                }
                #endregion
                #region StatementWithSingleDelegate
                bool ret;
                bankState = (MPBankState)CastHelper.ObjectToInt(fieldBankState.value());
                ret = base.getFromDialog();
                retValue = ret;
                #endregion
                #region PostHandlerWrap
                if (getFromDialogPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(retValue);
                    #endregion
                    #region PostHandlerCall
                    getFromDialogPostHandler(preEventArgs);
                    retValue = CastHelper.ToBoolean(preEventArgs.getReturnValue());
                    #endregion
                }
                #endregion
            }
            finally
            {
                #region ExitMethodScope
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::getFromDialog", 24);
                #endregion
                #region LeavePublisherScopeWrap
                if (fromManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPUpdateBankStateDialog.getFromDialog", 1, "Brivanor");
                }
                #endregion
            }
            return retValue;
            #endregion
        }

        public void run()
        {
            run(default(Args), true);
        }

        public void run(Args _args)
        {
            run(_args, false);
        }

        [System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual void run([In]
Args _args,[In]
[System.Runtime.InteropServices.DefaultParameterValue(true)]
bool _useDefaultArgs)
        {
            if (_useDefaultArgs)
            {
                _args = null;
            }
            #region PublisherWrap
            if (MPUpdateBankStateDialogCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __get_CoC_Counter("run");
                stack.Push(0);
                try
                {
                    MPUpdateBankStateDialogCoCHelper.NextRun(this, _args, _useDefaultArgs);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __Remove_CoC_Counter("run");
                    }
                }
            }
            else
            {
                run_plus(_args, _useDefaultArgs);
                return;
            }
            #endregion
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public void run_plus([In]
Args _args,[In]
[System.Runtime.InteropServices.DefaultParameterValue(true)]
bool _useDefaultArgs)
        {
            #region WrappedBodyStatement
            #region PreEventWrap
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            bool fromManagedSession = false;
            #endregion
            try
            {
                #region EnterMethodScope
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::run", 69);
                #endregion
                #region PublisherScopeWrap
                fromManagedSession = ManagedSessionState.EnterPublisherScope("class:MPUpdateBankStateDialog.run", 1, "Brivanor");
                #endregion
                #region PreHandlerWrap
                if (runPreHandler != null || runPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs = new XppPrePostArgs(this);
                    #endregion
                    #region PreHandlerCall
                    if (runPreHandler != null)
                    {
                        preEventArgs.addArg("_args", _args);
                        runPreHandler(preEventArgs);
                        _args = (Args)preEventArgs.getArg("_args");
                    }
                    #endregion
                }
                #endregion
                #region StatementWithSingleDelegate
                MPWorkerTransHeader tableRecord = new MPWorkerTransHeader();
                MPWorkerTransHeader tableRecord_1 = new MPWorkerTransHeader();
                FormDataSource fds = null;
                MultiSelectionHelper multiselect = null;
                int counter = 0;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_args))
                {
                    if (((xArgs)_args).dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        fds = (FormDataSource)((FormControl)((xArgs)_args).callerFormControl()).formRun().dataSource();
                        multiselect = MultiSelectionHelper.construct();
                        multiselect.parmDatasource(fds);
                        Common selected = multiselect.getFirst();
                        if (selected.GetType() != typeof(Common))
                        {
                            tableRecord = (MPWorkerTransHeader)selected.GetMapTable();
                        }
                        else
                        {
                            tableRecord = new MPWorkerTransHeader();
                            tableRecord.SetNullCursor();
                        }
                        while (TrueFalseHelper.TrueFalse((Common)tableRecord))
                        {
                            PredefinedFunctions.ttsbegin();
                            tableRecord_1.Find(tableRecord_1.__tablehandle());
                            tableRecord_1.ForUpdate();
                            binNode sameRecord = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(tableRecord_1, PredefinedFunctions.Fieldname2id(tableRecord_1.__tablehandle(), "RecId")),
                                new valueNode(tableRecord.RecId),
                                18);
                            binNode withoutPayment = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(tableRecord_1, MPWorkerTransHeader.__k_Payment_ID),
                                new valueNode(0),
                                18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameRecord, withoutPayment, 13), tableRecord_1);
                            tableRecord_1.EndFind();
                            if (TrueFalseHelper.TrueFalse((Common)tableRecord_1))
                            {
                                tableRecord_1.MPBankState = bankState;
                                tableRecord_1.doUpdate();
                                counter++;
                            }
                            PredefinedFunctions.ttscommit();
                            Common next = multiselect.getNext();
                            if (next.GetType() != typeof(Common))
                            {
                                tableRecord = (MPWorkerTransHeader)next.GetMapTable();
                            }
                            else
                            {
                                tableRecord = new MPWorkerTransHeader();
                                tableRecord.SetNullCursor();
                            }
                        }
                        if (TrueFalseHelper.TrueFalse(counter))
                        {
                            Global.info(LabelHelper.GetLabel("MPL", "@MPL8424"));
                        }
                    }
                }
                #endregion
                #region PostHandlerWrap
                if (runPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs.setArg("_args", _args);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    #endregion
                    #region PostHandlerCall
                    runPostHandler(preEventArgs);
                    #endregion
                }
                #endregion
            }
            finally
            {
                #region ExitMethodScope
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::run", 69);
                #endregion
                #region LeavePublisherScopeWrap
                if (fromManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPUpdateBankStateDialog.run", 1, "Brivanor");
                }
                #endregion
            }
            #endregion
        }

        [System.Diagnostics.DebuggerHidden]
        public new static void main([In]
Args _args)
        {
            #region PublisherWrap
            if (MPUpdateBankStateDialogCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (__get_CoC_Counter() == null)
                    {
                        __set_CoC_Counter(new System.Collections.Generic.Stack<int>());
                    }
                    __get_CoC_Counter().Push(0);
                    MPUpdateBankStateDialogCoCHelper.NextMain(null, _args);
                    return;
                }
                finally
                {
                    __get_CoC_Counter().Pop();
                    if (__get_CoC_Counter().Count <= 0)
                    {
                        __set_CoC_Counter(null);
                    }
                }
            }
            else
            {
                main_plus(_args);
                return;
            }
            #endregion
        }

        public static void main_plus([In]
Args _args)
        {
            #region WrappedBodyStatement
            #region PreEventWrap
            bool fromManagedSession = false;
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            #endregion
            try
            {
                #region EnterMethodScope
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::main", 82);
                #endregion
                #region PublisherScopeWrap
                fromManagedSession = ManagedSessionState.EnterPublisherScope("class:MPUpdateBankStateDialog.main", 1, "Brivanor");
                #endregion
                #region PreHandlerWrap
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs = new XppPrePostArgs(null);
                    #endregion
                    #region PreHandlerCall
                    if (mainPreHandler != null)
                    {
                        preEventArgs.addArg("_args", _args);
                        mainPreHandler(preEventArgs);
                        _args = (Args)preEventArgs.getArg("_args");
                    }
                    #endregion
                }
                #endregion
                #region StatementWithSingleDelegate
                MPUpdateBankStateDialog updateBankState = new MPUpdateBankStateDialog();
                if (TrueFalseHelper.TrueFalse(_args.caller()) ? ((xArgs)_args).dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId : false)
                {
                    if (updateBankState.prompt())
                    {
                        updateBankState.run(_args);
                    }
                }
                #endregion
                #region PostHandlerWrap
                if (mainPostHandler != null)
                {
                    #region PrePostArgs
                    preEventArgs.setArg("_args", _args);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    #endregion
                    #region PostHandlerCall
                    mainPostHandler(preEventArgs);
                    #endregion
                }
                #endregion
            }
            finally
            {
                #region ExitMethodScope
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPUpdateBankStateDialog.xpp", "Dynamics.AX.Application.MPUpdateBankStateDialog::main", 82);
                #endregion
                #region LeavePublisherScopeWrap
                if (fromManagedSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPUpdateBankStateDialog.main", 1, "Brivanor");
                }
                #endregion
            }
            #endregion
        }

        #region CoC static helpers
        public class MPUpdateBankStateDialogCoCHelper
        {
            public static System.Collections.Generic.List<DialogDelegate> DialogList = new System.Collections.Generic.List<DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> DialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase NextDialog(MPUpdateBankStateDialog instance)
            {
                System.Collections.Generic.Stack<int> coc_Counter = instance.__get_CoC_Counter("Dialog");
                System.Collections.Generic.Stack<int> stack = coc_Counter;
                if (coc_Counter != null && DialogList != null && stack.Count != 0)
                {
                    int i;
                    i = stack.Peek();
                    if (i < DialogList.Count)
                    {
                        while (i < DialogTypeList.Count && !instance.GetType().Equals(DialogTypeList[i]) && !instance.GetType().IsSubclassOf(DialogTypeList[i]))
                        {
                            i++;
                        }
                        if (!(i < DialogList.Count))
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.Dialog_plus();
                        }
                        DialogDelegate nextInvocation = DialogList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return nextInvocation(instance);
                    }
                }
                return instance.Dialog_plus();
            }
            public static System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool NextGetFromDialog(MPUpdateBankStateDialog instance)
            {
                System.Collections.Generic.Stack<int> coc_Counter = instance.__get_CoC_Counter("getFromDialog");
                System.Collections.Generic.Stack<int> stack = coc_Counter;
                if (coc_Counter != null && getFromDialogList != null && stack.Count != 0)
                {
                    int i;
                    i = stack.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[i]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
                        {
                            i++;
                        }
                        if (!(i < getFromDialogList.Count))
                        {
                            stack.Pop();
                            stack.Push(i);
                            return instance.getFromDialog_plus();
                        }
                        GetFromDialogDelegate nextInvocation = getFromDialogList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return nextInvocation(instance);
                    }
                }
                return instance.getFromDialog_plus();
            }
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void NextRun(MPUpdateBankStateDialog instance, Args _args, bool _useDefaultArgs)
            {
                System.Collections.Generic.Stack<int> coc_Counter = instance.__get_CoC_Counter("run");
                System.Collections.Generic.Stack<int> stack = coc_Counter;
                if (coc_Counter != null && runList != null && stack.Count != 0)
                {
                    int i;
                    i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count && !instance.GetType().Equals(runTypeList[i]) && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            i++;
                        }
                        if (!(i < runList.Count))
                        {
                            stack.Pop();
                            stack.Push(i);
                            instance.run_plus(_args, _useDefaultArgs);
                            return;
                        }
                        RunDelegate nextInvocation = runList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        nextInvocation(instance, _args);
                        return;
                    }
                }
                instance.run_plus(_args, _useDefaultArgs);
            }
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void NextMain(MPUpdateBankStateDialog instance, Args _args)
            {
                System.Collections.Generic.Stack<int> coc_Counter = MPUpdateBankStateDialog.__get_CoC_Counter();
                System.Collections.Generic.Stack<int> stack = coc_Counter;
                if (coc_Counter != null && mainList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < mainList.Count)
                    {
                        MainDelegate nextInvocation = mainList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        nextInvocation(_args);
                        return;
                    }
                }
                main_plus(_args);
            }
        }
        #endregion
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPUpdateBankStateDialog), this);
            }
        }
        private System.Collections.Generic.Stack<int> __get_CoC_Counter(string configKey)
        {
            if (_CoC_Counters == null)
            {
                _CoC_Counters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if (_CoC_Counters.TryGetValue(configKey, out ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            _CoC_Counters.Add(configKey, ret);
            return ret;
        }
        private void __Remove_CoC_Counter(string configKey)
        {
            _CoC_Counters.Remove(configKey);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __get_CoC_Counter()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPUpdateBankStateDialog).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __set_CoC_Counter(System.Collections.Generic.Stack<int> CoC_Counter_BackingField)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPUpdateBankStateDialog).TypeHandle.Value, 1), CoC_Counter_BackingField);
        }

        public delegate XppObjectBase DialogDelegate(MPUpdateBankStateDialog _inst);
        public delegate bool GetFromDialogDelegate(MPUpdateBankStateDialog _inst);
        public delegate void MainDelegate(Args _args);
        public delegate void RunDelegate(MPUpdateBankStateDialog _inst, Args _args);
    }
    #endregion
}
