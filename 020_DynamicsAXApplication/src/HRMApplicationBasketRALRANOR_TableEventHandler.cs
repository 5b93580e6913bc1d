using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.RecordExtensions;
using Microsoft.Dynamics.AX.Framework.Reflection.Attributes;
using Microsoft.Dynamics.AX.Framework.Reflection.Attributes.Properties;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class HRMApplicationBasketRALRANOR_TableEventHandler : XppObjectBase
    {
        public delegate void HRMApplicationBasket_onInsertedDelegate(Common p0, DataEventArgs p1);

        public delegate void HRMApplicationBasket_onUpdatingDelegate(Common p0, DataEventArgs p1);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMApplicationBasketRALRANOR_TableEventHandlerId;
        public static XppPrePostDelegate HRMApplicationBasket_onInsertedPre;
        public static XppPrePostDelegate HRMApplicationBasket_onInsertedPost;
        public static XppPrePostDelegate HRMApplicationBasket_onUpdatingPre;
        public static XppPrePostDelegate HRMApplicationBasket_onUpdatingPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;
        [System.Diagnostics.DebuggerHidden]
        public HRMApplicationBasketRALRANOR_TableEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMApplicationBasketRALRANOR_TableEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HRMApplicationBasketRALRANOR_TableEventHandler");
                __k_HRMApplicationBasketRALRANOR_TableEventHandlerId = PredefinedFunctions.ClassName2Id("HRMApplicationBasketRALRANOR_TableEventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HRMApplicationBasketRALRANOR_TableEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        [DataEventHandlerAttribute("HRMApplicationBasket", DataEventType.Inserted)]
        public static void HRMApplicationBasket_onInserted(
                [System.Runtime.InteropServices.In] Common sender, 
                [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            if (HRMApplicationBasketRALRANOR_TableEventHandlerCoCHelper.HRMApplicationBasket_onInsertedList.Count <= 0)
            {
                ProcessTableEvents_HRMApplicationBasket_onInserted(sender, e);
            }
            else
            {
                try
                {
                    if (getOnInsertedCallStack() == null)
                    {
                        setOnInsertedCallStack(new Stack<int>());
                    }

                    getOnInsertedCallStack().Push(0);
                    HRMApplicationBasketRALRANOR_TableEventHandlerCoCHelper.__Hook_onInserted_0(
                        null, 
                            sender, 
                            e
                        );
                }
                finally
                {
                    getOnInsertedCallStack().Pop();
                    if (getOnInsertedCallStack().Count <= 0)
                    {
                        setOnInsertedCallStack(null);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [DataEventHandlerAttribute("HRMApplicationBasket", DataEventType.Updating)]
        public static void HRMApplicationBasket_onUpdating(
                [System.Runtime.InteropServices.In] Common sender, 
                [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            if (HRMApplicationBasketRALRANOR_TableEventHandlerCoCHelper.HRMApplicationBasket_onUpdatingList.Count <= 0)
            {
                ProcessTableEvents_HRMApplicationBasket_onUpdating(sender, e);
            }
            else
            {
                try
                {
                    if (getOnUpdatingCallStack() == null)
                    {
                        setOnUpdatingCallStack(new Stack<int>());
                    }

                    getOnUpdatingCallStack().Push(0);
                    HRMApplicationBasketRALRANOR_TableEventHandlerCoCHelper.__Hook_onUpdating_0(
                        null, 
                            sender, 
                            e
                        );
                }
                finally
                {
                    getOnUpdatingCallStack().Pop();
                    if (getOnUpdatingCallStack().Count <= 0)
                    {
                        setOnUpdatingCallStack(null);
                    }
                }
            }
        }

        private Stack<int> getExtensionCallStack(string e)
        {
            if (extensionCallStacks == null)
            {
                extensionCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (extensionCallStacks.TryGetValue(e, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            extensionCallStacks.Add(e, callStack);
            return callStack;
        }

        private void removeExtensionCallStack(string e)
        {
            extensionCallStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getOnInsertedCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMApplicationBasketRALRANOR_TableEventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnInsertedCallStack(
                Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMApplicationBasketRALRANOR_TableEventHandler).TypeHandle.Value, 1), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getOnUpdatingCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMApplicationBasketRALRANOR_TableEventHandler).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnUpdatingCallStack(
                Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMApplicationBasketRALRANOR_TableEventHandler).TypeHandle.Value, 2), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HRMApplicationBasketRALRANOR_TableEventHandler), this);
            }
        }

        public class HRMApplicationBasketRALRANOR_TableEventHandlerCoCHelper
        {
            public static List<HRMApplicationBasketRALRANOR_TableEventHandler.HRMApplicationBasket_onInsertedDelegate> HRMApplicationBasket_onInsertedList = new List<HRMApplicationBasket_onInsertedDelegate>(4);
            public static List<HRMApplicationBasketRALRANOR_TableEventHandler.HRMApplicationBasket_onUpdatingDelegate> HRMApplicationBasket_onUpdatingList = new List<HRMApplicationBasket_onUpdatingDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void __Hook_onInserted_0(
                    HRMApplicationBasketRALRANOR_TableEventHandler instance, 
                    Common arg0, 
                    DataEventArgs arg1)
            {
                Stack<int> current = HRMApplicationBasketRALRANOR_TableEventHandler.getOnInsertedCallStack();
                Stack<int> callStack = current;
                if (current != null)
                {
                    if (HRMApplicationBasket_onInsertedList != null && callStack.Count != 0)
                    {
                        int index = callStack.Peek();
                        if (index < HRMApplicationBasket_onInsertedList.Count)
                        {
                            HRMApplicationBasketRALRANOR_TableEventHandler.HRMApplicationBasket_onInsertedDelegate next = HRMApplicationBasket_onInsertedList[index];
                            Common record = arg0;
                            DataEventArgs eventArgs = arg1;
                            Stack<int> stack = callStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            next(record, eventArgs);
                            return;
                        }
                    }
                }

                HRMApplicationBasketRALRANOR_TableEventHandler.ProcessTableEvents_HRMApplicationBasket_onInserted(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void __Hook_onUpdating_0(
                    HRMApplicationBasketRALRANOR_TableEventHandler instance, 
                    Common arg0, 
                    DataEventArgs arg1)
            {
                Stack<int> current = HRMApplicationBasketRALRANOR_TableEventHandler.getOnUpdatingCallStack();
                Stack<int> callStack = current;
                if (current != null)
                {
                    if (HRMApplicationBasket_onUpdatingList != null && callStack.Count != 0)
                    {
                        int index = callStack.Peek();
                        if (index < HRMApplicationBasket_onUpdatingList.Count)
                        {
                            HRMApplicationBasketRALRANOR_TableEventHandler.HRMApplicationBasket_onUpdatingDelegate next = HRMApplicationBasket_onUpdatingList[index];
                            Common record = arg0;
                            DataEventArgs eventArgs = arg1;
                            Stack<int> stack = callStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            next(record, eventArgs);
                            return;
                        }
                    }
                }

                HRMApplicationBasketRALRANOR_TableEventHandler.ProcessTableEvents_HRMApplicationBasket_onUpdating(arg0, arg1);
            }
        }
    }
}
