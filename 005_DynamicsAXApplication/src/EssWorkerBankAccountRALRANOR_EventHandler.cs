using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public sealed partial class EssWorkerBankAccountRALRANOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssWorkerBankAccountRALRANOR_EventHandlerId;
        public static XppPrePostDelegate onInsertingPreHandler;
        public static XppPrePostDelegate onInsertingPostHandler;
        public static XppPrePostDelegate onUpdatingPreHandler;
        public static XppPrePostDelegate onUpdatingPostHandler;
        public static XppPrePostDelegate onValidatedFieldPreHandler;
        public static XppPrePostDelegate onValidatedFieldPostHandler;
        public static XppPrePostDelegate onValidatedWritePreHandler;
        public static XppPrePostDelegate onValidatedWritePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public EssWorkerBankAccountRALRANOR_EventHandler()
        {
        
        }

        [GeneratedCode(tool: "xppc", version: "7.0.0.0")]
        static EssWorkerBankAccountRALRANOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EssWorkerBankAccountRALRANOR_EventHandler");
                __k_EssWorkerBankAccountRALRANOR_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EssWorkerBankAccountRALRANOR_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException(message: "InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException: e);
            }
        }

        public override int handle()
        {
            return __k_EssWorkerBankAccountRALRANOR_EventHandlerId;
        }

        [DebuggerHidden]
        [DataEventHandler("MPESSWorkerBankAccount", DataEventType.Inserting)]
        public static void MPESSWorkerBankAccount_onInserting([In] Common sender, [In] DataEventArgs e)
        {
            if (EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.MPESSWorkerBankAccount_onInsertingList.Count <= 0)
            {
                MPESSWorkerBankAccount_onInsertingBase(sender, e);
                return;
            }
            try
            {
                if (GetOnInsertingCallStack() == null)
                {
                    SetOnInsertingCallStack(new Stack<int>());
                }
                
                GetOnInsertingCallStack().Push(item: 0);
                EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.InvokeOnInserting(instance: null, sender, e);
            }
            finally
            {
                GetOnInsertingCallStack().Pop();
                if (GetOnInsertingCallStack().Count <= 0)
                {
                    SetOnInsertingCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        [DataEventHandler("MPESSWorkerBankAccount", DataEventType.Updating)]
        public static void MPESSWorkerBankAccount_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.MPESSWorkerBankAccount_onUpdatingList.Count <= 0)
            {
                MPESSWorkerBankAccount_onUpdatingBase(sender, e);
                return;
            }
            try
            {
                if (GetOnUpdatingCallStack() == null)
                {
                    SetOnUpdatingCallStack(new Stack<int>());
                }
                
                GetOnUpdatingCallStack().Push(item: 0);
                EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.InvokeOnUpdating(instance: null, sender, e);
            }
            finally
            {
                GetOnUpdatingCallStack().Pop();
                if (GetOnUpdatingCallStack().Count <= 0)
                {
                    SetOnUpdatingCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        [DataEventHandler("MPESSWorkerBankAccount", DataEventType.ValidatedField)]
        public static void MPESSWorkerBankAccount_onValidatedField([In] Common _sender, [In] DataEventArgs _e)
        {
            if (EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.MPESSWorkerBankAccount_onValidatedFieldList.Count <= 0)
            {
                MPESSWorkerBankAccount_onValidatedFieldBase(_sender, _e);
                return;
            }
            try
            {
                if (GetOnValidatedFieldCallStack() == null)
                {
                    SetOnValidatedFieldCallStack(new Stack<int>());
                }
                
                GetOnValidatedFieldCallStack().Push(item: 0);
                EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.InvokeOnValidatedField(instance: null, _sender, _e);
            }
            finally
            {
                GetOnValidatedFieldCallStack().Pop();
                if (GetOnValidatedFieldCallStack().Count <= 0)
                {
                    SetOnValidatedFieldCallStack(null);
                }
            }
        }

        public static void MPESSWorkerBankAccount_onValidatedFieldBase([In] Common _sender, [In] DataEventArgs _e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkerBankAccountRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkerBankAccountRALRANOR_EventHandler::MPESSWorkerBankAccount_onValidatedField", 65u);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedField", 1, "Brivanor");
                if (onValidatedFieldPreHandler != null || onValidatedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (onValidatedFieldPreHandler != null)
                    {
                        prePostArgs.addArg("_sender", _sender);
                        prePostArgs.addArg("_e", _e);
                        onValidatedFieldPreHandler(prePostArgs);
                        object senderObject = CastHelper.ObjectToCommon(prePostArgs.getArg("_sender"));
                        Common senderRecord;
                        if (senderObject != null)
                        {
                            senderRecord = (Common)senderObject;
                        }
                        else
                        {
                            senderRecord = new Common();
                            senderRecord.SetNullCursor();
                        }
                        
                        _sender = senderRecord;
                        _e = (DataEventArgs)prePostArgs.getArg("_e");
                    }
                }
                
                ValidateFieldEventArgs validateArgs = _e as ValidateFieldEventArgs;
                MPESSWorkerBankAccount bankAccount = null;
                if (_sender.GetType() != typeof(Common))
                {
                    bankAccount = _sender.GetMapTable() as MPESSWorkerBankAccount;
                }
                
                if (bankAccount == null)
                {
                    bankAccount = new MPESSWorkerBankAccount();
                    bankAccount.SetNullCursor();
                }
                
                bool isValid = validateArgs.parmValidateResult();
                if (isValid)
                {
                    int fieldId = validateArgs.parmFieldId();
                    if (fieldId == MPESSWorkerBankAccount.__k_BankIBAN_ID)
                    {
                        isValid = Bank.checkBankIBAN(bankAccount.BankIBAN, bankAccount.AccountId);
                    }
                    
                    validateArgs.parmValidateResult(isValid);
                }
                
                if (onValidatedFieldPostHandler != null)
                {
                    prePostArgs.setArg("_sender", _sender);
                    prePostArgs.setArg("_e", _e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onValidatedFieldPostHandler(prePostArgs);
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkerBankAccountRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkerBankAccountRALRANOR_EventHandler::MPESSWorkerBankAccount_onValidatedField", 65u);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedField", 1, "Brivanor");
                }
                
            }
        }

        [DebuggerHidden]
        [DataEventHandler("MPESSWorkerBankAccount", DataEventType.ValidatedWrite)]
        public static void MPESSWorkerBankAccount_onValidatedWrite([In] Common _sender, [In] DataEventArgs _e)
        {
            if (EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.MPESSWorkerBankAccount_onValidatedWriteList.Count <= 0)
            {
                MPESSWorkerBankAccount_onValidatedWriteBase(_sender, _e);
                return;
            }
            try
            {
                if (GetOnValidatedWriteCallStack() == null)
                {
                    SetOnValidatedWriteCallStack(new Stack<int>());
                }
                
                GetOnValidatedWriteCallStack().Push(item: 0);
                EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper.InvokeOnValidatedWrite(instance: null, _sender, _e);
            }
            finally
            {
                GetOnValidatedWriteCallStack().Pop();
                if (GetOnValidatedWriteCallStack().Count <= 0)
                {
                    SetOnValidatedWriteCallStack(null);
                }
            }
        }

        public static void MPESSWorkerBankAccount_onValidatedWriteBase([In] Common _sender, [In] DataEventArgs _e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkerBankAccountRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkerBankAccountRALRANOR_EventHandler::MPESSWorkerBankAccount_onValidatedWrite", 90u);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedWrite", 1, "Brivanor");
                if (onValidatedWritePreHandler != null || onValidatedWritePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (onValidatedWritePreHandler != null)
                    {
                        prePostArgs.addArg("_sender", _sender);
                        prePostArgs.addArg("_e", _e);
                        onValidatedWritePreHandler(prePostArgs);
                        object senderObject = CastHelper.ObjectToCommon(prePostArgs.getArg("_sender"));
                        Common senderRecord;
                        if (senderObject != null)
                        {
                            senderRecord = (Common)senderObject;
                        }
                        else
                        {
                            senderRecord = new Common();
                            senderRecord.SetNullCursor();
                        }
                        
                        _sender = senderRecord;
                        _e = (DataEventArgs)prePostArgs.getArg("_e");
                    }
                }
                
                ValidateEventArgs validateArgs = _e as ValidateEventArgs;
                MPESSWorkerBankAccount bankAccount = null;
                if (_sender.GetType() != typeof(Common))
                {
                    bankAccount = _sender.GetMapTable() as MPESSWorkerBankAccount;
                }
                
                if (bankAccount == null)
                {
                    bankAccount = new MPESSWorkerBankAccount();
                    bankAccount.SetNullCursor();
                }
                
                bool isValid = validateArgs.parmValidateResult();
                if (isValid)
                {
                    if (!string.IsNullOrEmpty(value: bankAccount.AccountNum))
                    {
                        Bank bank = Bank.construct(SysCountryRegionCode.locationCountryInfo(bankAccount.Location));
                        isValid = isValid ? bank.checkBankAccountNum(bankAccount.AccountNum) : false;
                    }
                    
                    if (!string.IsNullOrEmpty(value: bankAccount.BankIBAN))
                    {
                        isValid = isValid ? Bank.checkBankIBAN(bankAccount.BankIBAN, bankAccount.AccountId) : false;
                    }
                    
                    validateArgs.parmValidateResult(isValid);
                }
                
                if (onValidatedWritePostHandler != null)
                {
                    prePostArgs.setArg("_sender", _sender);
                    prePostArgs.setArg("_e", _e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onValidatedWritePostHandler(prePostArgs);
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkerBankAccountRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.EssWorkerBankAccountRALRANOR_EventHandler::MPESSWorkerBankAccount_onValidatedWrite", 90u);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedWrite", 1, "Brivanor");
                }
                
            }
        }

        private Stack<int> getCallStack(string key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            
            if (callStacks.TryGetValue(key: key, value: out Stack<int> callStack))
            {
                return callStack;
            }
            
            callStack = new Stack<int>();
            callStacks.Add(key: key, value: callStack);
            return callStack;
        }

        private void removeCallStack(string key)
        {
            callStacks.Remove(key: key);
        }

        [SpecialName]
        public static Stack<int> GetOnInsertingCallStack()
        {
            return (Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void SetOnInsertingCallStack(Stack<int> callStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 1), callStack);
        }

        [SpecialName]
        public static Stack<int> GetOnUpdatingCallStack()
        {
            return (Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 2)));
        }

        [SpecialName]
        public static void SetOnUpdatingCallStack(Stack<int> callStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 2), callStack);
        }

        [SpecialName]
        public static Stack<int> GetOnValidatedFieldCallStack()
        {
            return (Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 3)));
        }

        [SpecialName]
        public static void SetOnValidatedFieldCallStack(Stack<int> callStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 3), callStack);
        }

        [SpecialName]
        public static Stack<int> GetOnValidatedWriteCallStack()
        {
            return (Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 4)));
        }

        [SpecialName]
        public static void SetOnValidatedWriteCallStack(Stack<int> callStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssWorkerBankAccountRALRANOR_EventHandler).TypeHandle.Value, 4), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssWorkerBankAccountRALRANOR_EventHandler), this);
            }
        }

        public class EssWorkerBankAccountRALRANOR_EventHandlerCoCHelper
        {
            public static List<MPESSWorkerBankAccount_onInsertingDelegate> MPESSWorkerBankAccount_onInsertingList = new List<MPESSWorkerBankAccount_onInsertingDelegate>(capacity: 4);
            public static List<MPESSWorkerBankAccount_onUpdatingDelegate> MPESSWorkerBankAccount_onUpdatingList = new List<MPESSWorkerBankAccount_onUpdatingDelegate>(capacity: 4);
            public static List<MPESSWorkerBankAccount_onValidatedFieldDelegate> MPESSWorkerBankAccount_onValidatedFieldList = new List<MPESSWorkerBankAccount_onValidatedFieldDelegate>(capacity: 4);
            public static List<MPESSWorkerBankAccount_onValidatedWriteDelegate> MPESSWorkerBankAccount_onValidatedWriteList = new List<MPESSWorkerBankAccount_onValidatedWriteDelegate>(capacity: 4);
            
            [DebuggerHidden]
            public static void InvokeOnInserting(EssWorkerBankAccountRALRANOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> sessionStack = GetOnInsertingCallStack();
                Stack<int> callStack = sessionStack;
                if (sessionStack != null && MPESSWorkerBankAccount_onInsertingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPESSWorkerBankAccount_onInsertingList.Count)
                    {
                        InvokeNextOnInserting(handler: MPESSWorkerBankAccount_onInsertingList[index], sender: arg0, args: arg1, callStack: callStack, index: (ushort)index);
                        return;
                    }
                }
                
                MPESSWorkerBankAccount_onInsertingBase(arg0, arg1);
            }
            
            private static void InvokeNextOnInserting(MPESSWorkerBankAccount_onInsertingDelegate handler, Common sender, DataEventArgs args, Stack<int> callStack, ushort index)
            {
                Stack<int> stack = callStack;
                stack.Pop();
                stack.Push(index + 1);
                handler(sender, args);
            }
            
            [DebuggerHidden]
            public static void InvokeOnUpdating(EssWorkerBankAccountRALRANOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> sessionStack = GetOnUpdatingCallStack();
                Stack<int> callStack = sessionStack;
                if (sessionStack != null && MPESSWorkerBankAccount_onUpdatingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPESSWorkerBankAccount_onUpdatingList.Count)
                    {
                        InvokeNextOnUpdating(handler: MPESSWorkerBankAccount_onUpdatingList[index], sender: arg0, args: arg1, callStack: callStack, index: (ushort)index);
                        return;
                    }
                }
                
                MPESSWorkerBankAccount_onUpdatingBase(arg0, arg1);
            }
            
            private static void InvokeNextOnUpdating(MPESSWorkerBankAccount_onUpdatingDelegate handler, Common sender, DataEventArgs args, Stack<int> callStack, ushort index)
            {
                Stack<int> stack = callStack;
                stack.Pop();
                stack.Push(index + 1);
                handler(sender, args);
            }
            
            [DebuggerHidden]
            public static void InvokeOnValidatedField(EssWorkerBankAccountRALRANOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> sessionStack = GetOnValidatedFieldCallStack();
                Stack<int> callStack = sessionStack;
                if (sessionStack != null && MPESSWorkerBankAccount_onValidatedFieldList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPESSWorkerBankAccount_onValidatedFieldList.Count)
                    {
                        InvokeNextOnValidatedField(handler: MPESSWorkerBankAccount_onValidatedFieldList[index], sender: arg0, args: arg1, callStack: callStack, index: (ushort)index);
                        return;
                    }
                }
                
                MPESSWorkerBankAccount_onValidatedFieldBase(arg0, arg1);
            }
            
            private static void InvokeNextOnValidatedField(MPESSWorkerBankAccount_onValidatedFieldDelegate handler, Common sender, DataEventArgs args, Stack<int> callStack, ushort index)
            {
                Stack<int> stack = callStack;
                stack.Pop();
                stack.Push(index + 1);
                handler(sender, args);
            }
            
            [DebuggerHidden]
            public static void InvokeOnValidatedWrite(EssWorkerBankAccountRALRANOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> sessionStack = GetOnValidatedWriteCallStack();
                Stack<int> callStack = sessionStack;
                if (sessionStack != null && MPESSWorkerBankAccount_onValidatedWriteList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MPESSWorkerBankAccount_onValidatedWriteList.Count)
                    {
                        InvokeNextOnValidatedWrite(handler: MPESSWorkerBankAccount_onValidatedWriteList[index], sender: arg0, args: arg1, callStack: callStack, index: (ushort)index);
                        return;
                    }
                }
                
                MPESSWorkerBankAccount_onValidatedWriteBase(arg0, arg1);
            }
            
            private static void InvokeNextOnValidatedWrite(MPESSWorkerBankAccount_onValidatedWriteDelegate handler, Common sender, DataEventArgs args, Stack<int> callStack, ushort index)
            {
                Stack<int> stack = callStack;
                stack.Pop();
                stack.Push(index + 1);
                handler(sender, args);
            }
        }

        public delegate void MPESSWorkerBankAccount_onInsertingDelegate(Common p0, DataEventArgs p1);

        public delegate void MPESSWorkerBankAccount_onUpdatingDelegate(Common p0, DataEventArgs p1);

        public delegate void MPESSWorkerBankAccount_onValidatedFieldDelegate(Common p0, DataEventArgs p1);

        public delegate void MPESSWorkerBankAccount_onValidatedWriteDelegate(Common p0, DataEventArgs p1);
    }
}
