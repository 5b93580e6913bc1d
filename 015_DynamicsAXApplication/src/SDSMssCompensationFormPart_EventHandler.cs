namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class SDSMssCompensationFormPart_EventHandler : XppObjectBase
    {
        public FormFunctionButtonControl cntrl;
        public FormRun form;

        public static XppPrePostDelegate onInitializedPreHandler;
        public static XppPrePostDelegate onInitializedPostHandler;
        public static XppPrePostDelegate paramFormRunPreHandler;
        public static XppPrePostDelegate paramFormRunPostHandler;

        public override int handle()
        {
            return __k_SDSMssCompensationFormPart_EventHandlerId;
        }

        public virtual void paramFormRun([In] FormRun _form)
        {
            if (SDSMssCompensationFormPart_EventHandlerCoCHelper.paramFormRunList.Count <= 0)
            {
                 paramFormRunBody(_form);
                 return;
            }

            try
            {
                 Stack<int> localCounter = paramFormRun_stackId("paramFormRun");
                 {
                     localCounter.Push(0);
                     SDSMssCompensationFormPart_EventHandlerCoCHelper.callNextParamFormRun(this, _form);
                 }
            }
            finally
            {
                Stack<int> localCounter = paramFormRun_stackId("paramFormRun");
                 {
                     localCounter.Pop();
                     if (localCounter.Count <= 0)
                     {
                         paramFormRun_stackIdCleanup("paramFormRun");
                     }
                 }
            }
        }

        private void jumpRefImplementation([In] FormRealControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMssCompensationFormPart_EventHandler.xpp", @"Dynamics.AX.Application.SDSMssCompensationFormPart_EventHandler::jumpRefImplementation", 27);
                
                FormRun               form;
                FormDataSource        frmDs;
                HcmWorker             worker;
                MenuFunction          menuFunction;
                Args                  args;
                MPLegalCommitment              MPLegalCommitment;

                form = (FormRun)_sender.formRun();
                frmDs = form.dataSource("HcmWorker") as FormDataSource;
                Common cursor = frmDs.cursor();
                if (cursor.GetType() != typeof(Common))
                {
                    worker = (HcmWorker)cursor.GetMapTable();
                }
                else
                {
                    worker = new HcmWorker();
                    worker.SetNullCursor();
                }

                menuFunction = new MenuFunction("RALRANORContracts_MyInquiry", MenuItemType.Display);
                Global.info(worker.name());
                args = new Args(menuFunction.@object());

                MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());

                if (MPLegalCommitment.RecId != 0)
                {
                    args.record(MPLegalCommitment);
                    menuFunction.run(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMssCompensationFormPart_EventHandler.xpp", @"Dynamics.AX.Application.SDSMssCompensationFormPart_EventHandler::jumpRefImplementation", 27);
            }
        }

        [Dynamics.AX.Application.Attributes.FormEventHandler("MssCompensationFormPart", FormEventType.Initialized)]
        public static void MssCompensationFormPart_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (SDSMssCompensationFormPart_EventHandlerCoCHelper.MssCompensationFormPart_OnInitializedList.Count <= 0)
            {
                 MssCompensationFormPart_OnInitializedBody(sender, e);
                 return;
            }

            try
            {
                if ((SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId()) == null)
                {
                    SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId(new Stack<int>());
                }
                (SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId()).Push(0);
                SDSMssCompensationFormPart_EventHandlerCoCHelper.callNextMssCompensationFormPart_OnInitialized(null, sender, e);
            }
            finally
            {
                (SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId()).Pop();
                if ((SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId()).Count <= 0)
                {
                    SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId(null);
                }
            }
        }

        public static void MssCompensationFormPart_OnInitializedBody(
    [In] xFormRun sender,
    [In] FormEventArgs e
)
        {
            bool                     eventHandlerResult = false;
            XppPrePostArgs           xppEventHandlerArgsLocal = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMssCompensationFormPart_EventHandler.xpp", @"Dynamics.AX.Application.SDSMssCompensationFormPart_EventHandler::MssCompensationFormPart_OnInitialized", 49);
                eventHandlerResult = ManagedSessionState.EnterPublisherScope(@"class:SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized", 1, @"Brivanor");
                {
                    if ((SDSMssCompensationFormPart_EventHandler.onInitializedPreHandler != null) || (SDSMssCompensationFormPart_EventHandler.onInitializedPostHandler != null))
                    {
                        xppEventHandlerArgsLocal = new XppPrePostArgs(null);
                        {
                            if (SDSMssCompensationFormPart_EventHandler.onInitializedPreHandler != null)
                            {
                                xppEventHandlerArgsLocal.addArg(@"sender", sender);
                                xppEventHandlerArgsLocal.addArg(@"e", e);
                                SDSMssCompensationFormPart_EventHandler.onInitializedPreHandler(xppEventHandlerArgsLocal);
                                sender = (xFormRun)xppEventHandlerArgsLocal.getArg("sender");
                                e = (FormEventArgs)xppEventHandlerArgsLocal.getArg("e");
                            }
                        }
                    }
                    
                    SDSMssCompensationFormPart_EventHandler sDSMssCompensationFormPart_EventHandler;

                    sDSMssCompensationFormPart_EventHandler = new SDSMssCompensationFormPart_EventHandler();
                    sDSMssCompensationFormPart_EventHandler.paramFormRun((FormRun)sender);

                    sender.design().controlName("Label_IncreasePercent").visible(false);
                    sender.design().controlName("HRMCompFixedEmpl_IncreaseAmount").visible(false);
                    sender.design().controlName("HRMCompFixedEmpl_IncreasePercent").visible(false);
                    sender.design().controlName("AnnualEquivalent").visible(false);


                    if (SDSMssCompensationFormPart_EventHandler.onInitializedPostHandler != null)
                    {
                        xppEventHandlerArgsLocal.setArg("sender", sender);
                        xppEventHandlerArgsLocal.setArg("e", e);
                        xppEventHandlerArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSMssCompensationFormPart_EventHandler.onInitializedPostHandler(xppEventHandlerArgsLocal);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMssCompensationFormPart_EventHandler.xpp", @"Dynamics.AX.Application.SDSMssCompensationFormPart_EventHandler::MssCompensationFormPart_OnInitialized", 49);
                if (eventHandlerResult)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized", 1, @"Brivanor");
                }
            }
        }

        public void paramFormRunBody(
[In] FormRun _form
)
        {
            bool                     eventHandlerResult = false;
            XppPrePostArgs           xppEventHandlerArgsLocal = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMssCompensationFormPart_EventHandler.xpp", @"Dynamics.AX.Application.SDSMssCompensationFormPart_EventHandler::paramFormRun", 54);
                eventHandlerResult = ManagedSessionState.EnterPublisherScope(@"class:SDSMssCompensationFormPart_EventHandler.paramFormRun", 1, @"Brivanor");
                {
                    if ((SDSMssCompensationFormPart_EventHandler.paramFormRunPreHandler != null) || (SDSMssCompensationFormPart_EventHandler.paramFormRunPostHandler != null))
                    {
                        xppEventHandlerArgsLocal = new XppPrePostArgs(this);
                        {
                            if (SDSMssCompensationFormPart_EventHandler.paramFormRunPreHandler != null)
                            {
                                xppEventHandlerArgsLocal.addArg(@"_form", _form);
                                SDSMssCompensationFormPart_EventHandler.paramFormRunPreHandler(xppEventHandlerArgsLocal);
                                _form = (FormRun)xppEventHandlerArgsLocal.getArg("_form");
                            }
                        }
                    }
                    
                    form                                  = _form;

                    if (SDSMssCompensationFormPart_EventHandler.paramFormRunPostHandler != null)
                    {
                        xppEventHandlerArgsLocal.setArg("_form", _form);
                        xppEventHandlerArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSMssCompensationFormPart_EventHandler.paramFormRunPostHandler(xppEventHandlerArgsLocal);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMssCompensationFormPart_EventHandler.xpp", @"Dynamics.AX.Application.SDSMssCompensationFormPart_EventHandler::paramFormRun", 54);
                if (eventHandlerResult)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSMssCompensationFormPart_EventHandler.paramFormRun", 1, @"Brivanor");
                }
            }
        }

        public static Stack<int> MssCompensationFormPart_OnInitialized_stackId()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMssCompensationFormPart_EventHandler).TypeHandle.Value, 1))));
        }

        public static void MssCompensationFormPart_OnInitialized_stackId(Stack<int> _o)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMssCompensationFormPart_EventHandler).TypeHandle.Value, 1), _o);
        }

        private Dictionary<string, Stack<int>> paramFormRun_stackIds;

        private Stack<int> paramFormRun_stackId(string _key)
        {
            if (paramFormRun_stackIds == null)
            {
                paramFormRun_stackIds = new Dictionary<string, Stack<int>>();
            }
            Stack<int> currCounterStack = null;
            bool stackFound = paramFormRun_stackIds.TryGetValue(_key, out currCounterStack);
            if (stackFound == true)
            {
                return currCounterStack;
            }
            currCounterStack = new Stack<int>();
            paramFormRun_stackIds.Add(_key, currCounterStack);
            return currCounterStack;
        }

        private void paramFormRun_stackIdCleanup(string _key)
        {
            paramFormRun_stackIds.Remove(_key);
        }
        public class SDSMssCompensationFormPart_EventHandlerCoCHelper
        {
            public static List<MssCompensationFormPart_OnInitializedDelegate> MssCompensationFormPart_OnInitializedList = new List<MssCompensationFormPart_OnInitializedDelegate>(4);

            public static void callNextMssCompensationFormPart_OnInitialized(SDSMssCompensationFormPart_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                Stack<int> MssCompensationFormPart_OnInitialized_CurrCoCImplPosStack;
                MssCompensationFormPart_OnInitialized_CurrCoCImplPosStack = SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitialized_stackId();
                Stack<int> currCocImplPositionStack = MssCompensationFormPart_OnInitialized_CurrCoCImplPosStack;
                if ((MssCompensationFormPart_OnInitialized_CurrCoCImplPosStack != null && MssCompensationFormPart_OnInitializedList != null) && currCocImplPositionStack.Count > 0)
                {
                    int currCocImplPos = currCocImplPositionStack.Peek();
                    if (currCocImplPos < MssCompensationFormPart_OnInitializedList.Count)
                    {
                        MssCompensationFormPart_OnInitializedDelegate currCocImpl = MssCompensationFormPart_OnInitializedList[currCocImplPos];
                        xFormRun _sender        = arg0;
                        FormEventArgs _e        = arg1;
                        Stack<int> localPositionStack = currCocImplPositionStack;
                        {
                            localPositionStack.Pop();
                            localPositionStack.Push(currCocImplPos + 1);
                            currCocImpl(_sender, _e);
                        }
                        return;
                    }
                }
                SDSMssCompensationFormPart_EventHandler.MssCompensationFormPart_OnInitializedBody(arg0, arg1);
            }

            public static List<paramFormRunDelegate> paramFormRunList = new List<paramFormRunDelegate>(4);
            public static List<Type> paramFormRunTypeList = new List<Type>(4);

            public static void callNextParamFormRun(SDSMssCompensationFormPart_EventHandler instance, FormRun arg0)
            {
                Stack<int> paramFormRun_CurrCoCImplPosStack;
                paramFormRun_CurrCoCImplPosStack = instance.paramFormRun_stackId("paramFormRun");
                Stack<int> currCocImplPositionStack = paramFormRun_CurrCoCImplPosStack;
                if ((paramFormRun_CurrCoCImplPosStack != null && paramFormRunList != null) && currCocImplPositionStack.Count > 0)
                {
                    int currCocImplPos = currCocImplPositionStack.Peek();
                    if (currCocImplPos < paramFormRunList.Count)
                    {
                        while (currCocImplPos < paramFormRunTypeList.Count
                            && !(instance.GetType().Equals(paramFormRunTypeList[currCocImplPos])
                                || instance.GetType().IsSubclassOf(paramFormRunTypeList[currCocImplPos])))
                        {
                            currCocImplPos++;
                        }
                        if (currCocImplPos >= paramFormRunList.Count)
                        {
                            currCocImplPositionStack.Pop();
                            currCocImplPositionStack.Push(currCocImplPos);
                        }
                        else
                        {
                            paramFormRunDelegate currCocImpl = paramFormRunList[currCocImplPos];
                            SDSMssCompensationFormPart_EventHandler _this        = instance;
                            FormRun _form           = arg0;
                            Stack<int> localPositionStack = currCocImplPositionStack;
                            {
                                localPositionStack.Pop();
                                localPositionStack.Push(currCocImplPos + 1);
                                currCocImpl(_this, _form);
                            }
                            return;
                        }
                    }
                }
                instance.paramFormRunBody(arg0);
            }
        }

        public delegate void MssCompensationFormPart_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);

        public delegate void paramFormRunDelegate(SDSMssCompensationFormPart_EventHandler p0, FormRun p1);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMssCompensationFormPart_EventHandler), this); } }

        
        public static readonly int __k_SDSMssCompensationFormPart_EventHandlerId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSMssCompensationFormPart_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSMssCompensationFormPart_EventHandler");
                __k_SDSMssCompensationFormPart_EventHandlerId = PredefinedFunctions.ClassName2Id("SDSMssCompensationFormPart_EventHandler");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
    }
}
