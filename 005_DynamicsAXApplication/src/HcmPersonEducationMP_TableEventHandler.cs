namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [CompilerType(CompilerElementType.Class)]
    public class HcmPersonEducationMP_TableEventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonEducationMP_TableEventHandlerId;

        [DebuggerHidden]
        public HcmPersonEducationMP_TableEventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonEducationMP_TableEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonEducationMP_TableEventHandler");
                __k_HcmPersonEducationMP_TableEventHandlerId = PredefinedFunctions.ClassName2Id("HcmPersonEducationMP_TableEventHandler");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonEducationMP_TableEventHandlerId;
        }

        [DataEventHandler("HcmPersonEducation", DataEventType.Inserted)]
        [DebuggerHidden]
        public static void HcmPersonEducation_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducationMP_TableEventHandlerCoCHelper.HcmPersonEducation_onInsertedList.Count <= 0)
            {
                HcmPersonEducation_onInserted_Wrapper(sender, e);
                return;
            }
            {
                Stack<int> stack = Getfn_HcmPersonEducation_onInserted_CallStack();
                if (stack == null)
                {
                    stack = new Stack<int>();
                    Setfn_HcmPersonEducation_onInserted_CallStack(stack);
                }
                stack.Push(0);
                try
                {
                    HcmPersonEducationMP_TableEventHandlerCoCHelper.HcmPersonEducation_onInsertedHelper(null, sender, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        Setfn_HcmPersonEducation_onInserted_CallStack(null);
                    }
                }
            }
        }

        public static void HcmPersonEducation_onInserted_Wrapper([In] Common sender, [In] DataEventArgs e)
        {
            bool tryCatch_0036__tryFlag02_f__ = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonEducationMP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmPersonEducationMP_TableEventHandler::HcmPersonEducation_onInserted", 20u);
                tryCatch_0036__tryFlag02_f__ = ManagedSessionState.EnterPublisherScope("class:HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted", 1, "Brivanor");
                if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_Delegate != null || HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_DelegateAfter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_Delegate != null)
                    {
                        xppPrePostArgs.addArg("sender", (object)sender);
                        xppPrePostArgs.addArg("e", (object)e);
                        HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_Delegate(xppPrePostArgs);
                        object common1 = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender"));
                        Common common2;
                        if (common1 != null)
                        {
                            common2 = (Common)common1;
                        }
                        else
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        sender = common2;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                Common common3 = sender;
                HcmPersonEducation hcmPersonEducation;
                if (!(((object)sender).GetType() == typeof(Common)))
                {
                    hcmPersonEducation = (HcmPersonEducation)common3.GetMapTable();
                }
                else
                {
                    hcmPersonEducation = new HcmPersonEducation();
                    ((Common)hcmPersonEducation).SetNullCursor();
                }
                HcmPersonEducation _hcmPersonEducation = hcmPersonEducation;
                if ((!string.IsNullOrEmpty((string)((Common)_hcmPersonEducation).getFieldValue("MPAttachmentName")) ? (int)(NoYes)((Common)HcmSharedParameters.find()).getFieldValue("AttachmentFeature") : 0) != 0)
                {
                    PredefinedFunctions.ttsbegin();
                    HcmPersonEducation hcmPersonEducation1 = _hcmPersonEducation;
                    string value = "MPAttachmentName";
                    object[] items = new object[4];
                    string format = "%1_%2_%3_%4";
                    items[0] = PredefinedFunctions.curext();
                    int num1 = HcmPersonEducation.__k_HcmPersonEducationId;
                    items[1] = (object)num1;
                    Common common4 = _hcmPersonEducation;
                    items[2] = (object)((Common)common4).RecId;
                    Common common5 = _hcmPersonEducation;
                    string str = (string)((Common)common5).getFieldValue("MPAttachmentName");
                    string str1 = str;
                    items[3] = (object)str1;
                    str = PredefinedFunctions.strfmt(format, items);
                    str = PredefinedFunctions.Strlwr(str);
                    str = EdtHelper.GetEdtStringTruncated(str, "MPAttachmentFile");
                    ((Common)hcmPersonEducation1).setFieldValue(value, (object)str);
                    ((Common)_hcmPersonEducation).doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_DelegateAfter != null)
                {
                    xppPrePostArgs.setArg("sender", (object)sender);
                    xppPrePostArgs.setArg("e", (object)e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_DelegateAfter(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonEducationMP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmPersonEducationMP_TableEventHandler::HcmPersonEducation_onInserted", 20u);
                if (tryCatch_0036__tryFlag02_f__)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [DataEventHandler("HcmPersonEducation", DataEventType.Updating)]
        public static void HcmPersonEducation_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducationMP_TableEventHandlerCoCHelper.HcmPersonEducation_onUpdatingList.Count <= 0)
            {
                HcmPersonEducation_onUpdating_Wrapper(sender, e);
                return;
            }
            {
                Stack<int> stack = Getfn_HcmPersonEducation_onUpdating_CallStack();
                if (stack == null)
                {
                    stack = new Stack<int>();
                    Setfn_HcmPersonEducation_onUpdating_CallStack(stack);
                }
                stack.Push(0);
                try
                {
                    HcmPersonEducationMP_TableEventHandlerCoCHelper.HcmPersonEducation_onUpdatingHelper(null, sender, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        Setfn_HcmPersonEducation_onUpdating_CallStack(null);
                    }
                }
            }
        }

        public static void HcmPersonEducation_onUpdating_Wrapper([In] Common sender, [In] DataEventArgs e)
        {
            bool tryCatch_0041__tryFlag8_f__ = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonEducationMP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmPersonEducationMP_TableEventHandler::HcmPersonEducation_onUpdating", 41u);
                tryCatch_0041__tryFlag8_f__ = ManagedSessionState.EnterPublisherScope("class:HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating", 1, "Brivanor");
                if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_Delegate != null || HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_DelegateAfter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_Delegate != null)
                    {
                        xppPrePostArgs.addArg("sender", (object)sender);
                        xppPrePostArgs.addArg("e", (object)e);
                        HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_Delegate(xppPrePostArgs);
                        object common1 = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender"));
                        Common common2;
                        if (common1 != null)
                        {
                            common2 = (Common)common1;
                        }
                        else
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        sender = common2;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                Common common3 = sender;
                HcmPersonEducation hcmPersonEducation;
                if (!(((object)sender).GetType() == typeof(Common)))
                {
                    hcmPersonEducation = (HcmPersonEducation)common3.GetMapTable();
                }
                else
                {
                    hcmPersonEducation = new HcmPersonEducation();
                    ((Common)hcmPersonEducation).SetNullCursor();
                }
                HcmPersonEducation _hcmPersonEducation = hcmPersonEducation;
                if ((!string.IsNullOrEmpty((string)((Common)_hcmPersonEducation).getFieldValue("MPAttachmentName")) ? (int)(NoYes)((Common)HcmSharedParameters.find()).getFieldValue("AttachmentFeature") : 0) != 0)
                {
                    Common common4 = _hcmPersonEducation;
                    string text = (string)((Common)common4).getFieldValue("MPAttachmentName");
                    string _string = text;
                    string stringValue = "_";
                    int _int = 1;
                    int num = PredefinedFunctions.Strlen((string)((Common)_hcmPersonEducation).getFieldValue("MPAttachmentName"));
                    int id = PredefinedFunctions.StrFind(_string, stringValue, _int, num);
                    if (id == 0)
                    {
                        HcmPersonEducation hcmPersonEducation1 = _hcmPersonEducation;
                        string value = "MPAttachmentName";
                        object[] items = new object[4];
                        string format = "%1_%2_%3_%4";
                        items[0] = PredefinedFunctions.curext();
                        int num2 = HcmPersonEducation.__k_HcmPersonEducationId;
                        items[1] = (object)num2;
                        Common common5 = _hcmPersonEducation;
                        items[2] = (object)((Common)common5).RecId;
                        Common common6 = _hcmPersonEducation;
                        string str = (string)((Common)common6).getFieldValue("MPAttachmentName");
                        string str1 = str;
                        items[3] = (object)str1;
                        str = PredefinedFunctions.strfmt(format, items);
                        str = PredefinedFunctions.Strlwr(str);
                        str = EdtHelper.GetEdtStringTruncated(str, "MPAttachmentFile");
                        ((Common)hcmPersonEducation1).setFieldValue(value, (object)str);
                    }
                }
                if (HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_DelegateAfter != null)
                {
                    xppPrePostArgs.setArg("sender", (object)sender);
                    xppPrePostArgs.setArg("e", (object)e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_DelegateAfter(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonEducationMP_TableEventHandler.xpp", @"Dynamics.AX.Application.HcmPersonEducationMP_TableEventHandler::HcmPersonEducation_onUpdating", 41u);
                if (tryCatch_0041__tryFlag8_f__)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> fn_HcmPersonEducation_onInsertedUpdating_CallStackStorage;

        public delegate void HcmPersonEducation_onInsertedChain(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        public delegate void HcmPersonEducation_onUpdatingChain(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        public class HcmPersonEducationMP_TableEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInsertedChain> HcmPersonEducation_onInsertedList = new System.Collections.Generic.List<HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInsertedChain>(4);

            public static System.Collections.Generic.List<HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdatingChain> HcmPersonEducation_onUpdatingList = new System.Collections.Generic.List<HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdatingChain>(4);

            [DebuggerHidden]
            public static void HcmPersonEducation_onInsertedHelper(HcmPersonEducationMP_TableEventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = HcmPersonEducationMP_TableEventHandler.Getfn_HcmPersonEducation_onInserted_CallStack();
                Stack<int> stack1 = stack;
                if (stack != null && HcmPersonEducation_onInsertedList != null && stack1.Count != 0)
                {
                    int num = stack1.Peek();
                    if (num < HcmPersonEducation_onInsertedList.Count)
                    {
                        HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInsertedChain hcmPersonEducationOnInserted = HcmPersonEducation_onInsertedList[num];
                        Microsoft.Dynamics.Ax.Xpp.Common common = arg0;
                        DataEventArgs dataEventArg = arg1;
                        Stack<int> stack2 = stack1;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        hcmPersonEducationOnInserted(common, dataEventArg);
                        return;
                    }
                }
                HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted_Wrapper(arg0, arg1);
            }

            [DebuggerHidden]
            public static void HcmPersonEducation_onUpdatingHelper(HcmPersonEducationMP_TableEventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = HcmPersonEducationMP_TableEventHandler.Getfn_HcmPersonEducation_onUpdating_CallStack();
                Stack<int> stack1 = stack;
                if (stack != null && HcmPersonEducation_onUpdatingList != null && stack1.Count != 0)
                {
                    int num = stack1.Peek();
                    if (num < HcmPersonEducation_onUpdatingList.Count)
                    {
                        HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdatingChain hcmPersonEducationOnUpdating = HcmPersonEducation_onUpdatingList[num];
                        Microsoft.Dynamics.Ax.Xpp.Common common = arg0;
                        DataEventArgs dataEventArg = arg1;
                        Stack<int> stack2 = stack1;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        hcmPersonEducationOnUpdating(common, dataEventArg);
                        return;
                    }
                }
                HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating_Wrapper(arg0, arg1);
            }
        }

        public static XppPrePostDelegate HcmPersonEducation_onInserted_Delegate;

        public static XppPrePostDelegate HcmPersonEducation_onInserted_DelegateAfter;

        public static XppPrePostDelegate HcmPersonEducation_onUpdating_Delegate;

        public static XppPrePostDelegate HcmPersonEducation_onUpdating_DelegateAfter;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPersonEducationMP_TableEventHandler), (object)this);
            }
        }

        private Stack<int> Getfn_HcmPersonEducation_onInsertedUpdating_CallStack(string methodName)
        {
            if (fn_HcmPersonEducation_onInsertedUpdating_CallStackStorage == null)
                fn_HcmPersonEducation_onInsertedUpdating_CallStackStorage = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (fn_HcmPersonEducation_onInsertedUpdating_CallStackStorage.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            fn_HcmPersonEducation_onInsertedUpdating_CallStackStorage.Add(methodName, stack);

            return stack;
        }

        private void Setfn_HcmPersonEducation_onInsertedUpdating_CallStack(string methodName)
        {
            fn_HcmPersonEducation_onInsertedUpdating_CallStackStorage.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> Getfn_HcmPersonEducation_onInserted_CallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonEducationMP_TableEventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void Setfn_HcmPersonEducation_onInserted_CallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonEducationMP_TableEventHandler).TypeHandle.Value, 1), (object)value);
        }

        [SpecialName]
        public static Stack<int> Getfn_HcmPersonEducation_onUpdating_CallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonEducationMP_TableEventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void Setfn_HcmPersonEducation_onUpdating_CallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonEducationMP_TableEventHandler).TypeHandle.Value, 2), (object)value);
        }

    }
}
