namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed partial class EssPersonSkillRALRANOR_EventHandler : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EssPersonSkillRALRANOR_EventHandlerId;
        
        public static XppPrePostDelegate insertedPreHandler;
        
        public static XppPrePostDelegate insertedPostHandler;
        
        public static XppPrePostDelegate updatingPreHandler;
        
        public static XppPrePostDelegate updatingPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> chainStacks;
        
        [DebuggerHidden()]
        public EssPersonSkillRALRANOR_EventHandler()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonSkillRALRANOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EssPersonSkillRALRANOR_EventHandler");
                __k_EssPersonSkillRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("EssPersonSkillRALRANOR_EventHandler");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_EssPersonSkillRALRANOR_EventHandlerId;
        }
        
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("EssPersonSkill", DataEventType.Inserted)]
        [DebuggerHidden()]
        public static void EssPersonSkill_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (EssPersonSkillRALRANOR_EventHandlerCoCHelper.EssPersonSkill_onInsertedList.Count > 0)
            {
                try
                {
                    if (EssPersonSkillRALRANOR_EventHandler.getInsertedChainStack() == null)
                    {
                        EssPersonSkillRALRANOR_EventHandler.setInsertedChainStack(new Stack<System.Int32>());
                    }
                    EssPersonSkillRALRANOR_EventHandler.getInsertedChainStack().Push(0);
                    EssPersonSkillRALRANOR_EventHandlerCoCHelper.callNextInsertedHandler(null, sender, e);
                }
                finally
                {
                    EssPersonSkillRALRANOR_EventHandler.getInsertedChainStack().Pop();
                    if (EssPersonSkillRALRANOR_EventHandler.getInsertedChainStack().Count <= 0)
                    {
                        EssPersonSkillRALRANOR_EventHandler.setInsertedChainStack(null);
                    }
                }
            }
            else
            {
                EssPersonSkillRALRANOR_EventHandler.boa(sender, e);
            }
        }
        
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("EssPersonSkill", DataEventType.Updating)]
        [DebuggerHidden()]
        public static void EssPersonSkill_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (EssPersonSkillRALRANOR_EventHandlerCoCHelper.EssPersonSkill_onUpdatingList.Count > 0)
            {
                try
                {
                    if (EssPersonSkillRALRANOR_EventHandler.getUpdatingChainStack() == null)
                    {
                        EssPersonSkillRALRANOR_EventHandler.setUpdatingChainStack(new Stack<System.Int32>());
                    }
                    EssPersonSkillRALRANOR_EventHandler.getUpdatingChainStack().Push(0);
                    EssPersonSkillRALRANOR_EventHandlerCoCHelper.callNextUpdatingHandler(null, sender, e);
                }
                finally
                {
                    EssPersonSkillRALRANOR_EventHandler.getUpdatingChainStack().Pop();
                    if (EssPersonSkillRALRANOR_EventHandler.getUpdatingChainStack().Count <= 0)
                    {
                        EssPersonSkillRALRANOR_EventHandler.setUpdatingChainStack(null);
                    }
                }
            }
            else
            {
                EssPersonSkillRALRANOR_EventHandler.bob(sender, e);
            }
        }
        
        private Stack<System.Int32> getChainStack(System.String key)
        {
            Stack<System.Int32> stack;
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<System.String, Stack<System.Int32>>();
            }
            if (this.chainStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<System.Int32>();
            this.chainStacks.Add(key, stack);
            return stack;
        }
        
        private void removeChainStack(System.String key)
        {
            this.chainStacks.Remove(key);
        }
        
        [SpecialNameAttribute()]
        public static Stack<System.Int32> getInsertedChainStack()
        {
            return ((Stack<System.Int32>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(EssPersonSkillRALRANOR_EventHandler).TypeHandle.Value)), 1))));
        }
        
        [SpecialNameAttribute()]
        public static void setInsertedChainStack(Stack<System.Int32> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(EssPersonSkillRALRANOR_EventHandler).TypeHandle.Value)), 1), stack);
        }
        
        [SpecialNameAttribute()]
        public static Stack<System.Int32> getUpdatingChainStack()
        {
            return ((Stack<System.Int32>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(EssPersonSkillRALRANOR_EventHandler).TypeHandle.Value)), 2))));
        }
        
        [SpecialNameAttribute()]
        public static void setUpdatingChainStack(Stack<System.Int32> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(EssPersonSkillRALRANOR_EventHandler).TypeHandle.Value)), 2), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssPersonSkillRALRANOR_EventHandler), this);
            }
        }
        
        public class EssPersonSkillRALRANOR_EventHandlerCoCHelper
        {
            
            public static List<InsertedHandler> EssPersonSkill_onInsertedList = new List<InsertedHandler>(4);
            
            public static List<UpdatingHandler> EssPersonSkill_onUpdatingList = new List<UpdatingHandler>(4);
            
            [DebuggerHidden()]
            public static void callNextInsertedHandler(EssPersonSkillRALRANOR_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<System.Int32> chainStack = EssPersonSkillRALRANOR_EventHandler.getInsertedChainStack();
                System.Int32 handlerIndex;
                InsertedHandler handler;
                if (chainStack != null && EssPersonSkill_onInsertedList != null)
                {
                    if (chainStack.Count != 0)
                    {
                        if ((handlerIndex = chainStack.Peek()) < EssPersonSkill_onInsertedList.Count)
                        {
                            handler = EssPersonSkill_onInsertedList[handlerIndex];
                            chainStack.Pop();
                            chainStack.Push(handlerIndex + 1);
                            handler(sender, e);
                        }
                        else
                        {
                            EssPersonSkillRALRANOR_EventHandler.boa(sender, e);
                        }
                        return ;
                    }
                }
                EssPersonSkillRALRANOR_EventHandler.boa(sender, e);
            }
            
            [DebuggerHidden()]
            public static void callNextUpdatingHandler(EssPersonSkillRALRANOR_EventHandler instance, Common sender, DataEventArgs e)
            {
                Stack<System.Int32> chainStack = EssPersonSkillRALRANOR_EventHandler.getUpdatingChainStack();
                System.Int32 handlerIndex;
                UpdatingHandler handler;
                if (chainStack != null && EssPersonSkill_onUpdatingList != null)
                {
                    if (chainStack.Count != 0)
                    {
                        if ((handlerIndex = chainStack.Peek()) < EssPersonSkill_onUpdatingList.Count)
                        {
                            handler = EssPersonSkill_onUpdatingList[handlerIndex];
                            chainStack.Pop();
                            chainStack.Push(handlerIndex + 1);
                            handler(sender, e);
                        }
                        else
                        {
                            EssPersonSkillRALRANOR_EventHandler.bob(sender, e);
                        }
                        return ;
                    }
                }
                EssPersonSkillRALRANOR_EventHandler.bob(sender, e);
            }
        }
        
        public delegate void InsertedHandler(Common sender, DataEventArgs e);
        
        public delegate void UpdatingHandler(Common sender, DataEventArgs e);
    }
}
