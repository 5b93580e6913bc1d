using System.Collections;
using System.Diagnostics;
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class HcmReasonCodeForm_EventHandlerDRABETRO : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region Enums
        #endregion
        #region Macros
        #endregion
        #region Constant Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmReasonCodeForm_EventHandlerDRABETROId;
        #endregion
        #region Static Variable Members
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Type_OnModifiedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Type_OnModifiedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmReasonCode_OnActivatedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmReasonCode_OnActivatedPostHandler;
        #endregion
        #region Member Variables
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string , System.Collections.Generic.Stack<int>> callCounts;
        #endregion
        #region Constructor, Destructor, and Finalizer
        [System.Diagnostics.DebuggerHidden()]
        public HcmReasonCodeForm_EventHandlerDRABETRO()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmReasonCodeForm_EventHandlerDRABETRO()
        {
            try
            {        
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmReasonCodeForm_EventHandlerDRABETRO");
                __k_HcmReasonCodeForm_EventHandlerDRABETROId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmReasonCodeForm_EventHandlerDRABETRO");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion

        public override int handle()
        {
            return __k_HcmReasonCodeForm_EventHandlerDRABETROId;
        }

        [System.Diagnostics.DebuggerHidden()]
        [FormDataFieldEventHandlerAttribute("Type", FormDataFieldEventType.Modified)]
        public static void Type_OnModified(
            [In] FormDataObject sender,
            [In] FormDataFieldEventArgs e
        )
        {
            if (HcmReasonCodeForm_EventHandlerDRABETROCoCHelper.Type_OnModifiedList.Count > 0)
            {
                try
                {
                    if (GetType_OnModifiedCalledCount() == null)
                    {
                        SetType_OnModifiedCalledCount(new System.Collections.Generic.Stack<int>());
                    }

                    GetType_OnModifiedCalledCount().Push(0);
                    HcmReasonCodeForm_EventHandlerDRABETROCoCHelper.Type_OnModified(null, sender, e);
                }
                finally
                {
                    GetType_OnModifiedCalledCount().Pop();
                    if (GetType_OnModifiedCalledCount().Count <= 0)
                    {
                        SetType_OnModifiedCalledCount(null);
                    }
                }
            }
            else
            {
                // No CoC subscribers
                Type_OnModifiedBody(sender, e);
            }
        }
        
        public static void Type_OnModifiedBody(
            [In] FormDataObject sender,
            [In] FormDataFieldEventArgs e
        )
        {
            FormDataObject sender1 = sender;
            FormDataFieldEventArgs e1 = e;
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmReasonCodeForm_EventHandlerDRABETRO.xpp", "Dynamics.AX.Application.HcmReasonCodeForm_EventHandlerDRABETRO::Type_OnModified", 23U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModified", 1, "Brivanor");
                if ((Type_OnModifiedPreHandler) != null || (Type_OnModifiedPostHandler) != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((Type_OnModifiedPreHandler) != null)
                    {
                        args.addArg("sender", sender1);
                        args.addArg("e", e1);
                        Type_OnModifiedPreHandler(args);
                        sender1 = (FormDataObject)args.getArg("sender");
                        e1 = (FormDataFieldEventArgs)args.getArg("e");
                    }
                }

                FormDataSource formDataSource = sender1.datasource();
                FormRun formRun = (FormRun)formDataSource.formRun();
                Microsoft.Dynamics.Ax.Xpp.Common cursor = formDataSource.cursor();
                HcmReasonCode hcmReasonCode;
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hcmReasonCode = (HcmReasonCode)cursor.GetMapTable();
                }
                else
                {
                    hcmReasonCode = new HcmReasonCode();
                    hcmReasonCode.SetNullCursor();
                }

                FormControl generalNature = ((xFormRun)formRun).design().controlName("HcmReasonCode_DRABETROGeneralNature");
                FormControl periodicNature = ((xFormRun)formRun).design().controlName("HcmReasonCode_DRABETROPeriodicReqNature");
                FormControl excuseNature = ((xFormRun)formRun).design().controlName("HcmReasonCode_DRABETROExcuseNature");
                generalNature.visible(hcmReasonCode.Type == HrmReasonCodeType_Extension_Values.General);
                periodicNature.visible(hcmReasonCode.Type == HrmReasonCodeType_Extension_Values.Periodic);
                excuseNature.visible(hcmReasonCode.Type == HrmReasonCodeType_Extension_Values.Excuse);
                if ((Type_OnModifiedPostHandler) != null)
                {
                    args.setArg("sender", sender1);
                    args.setArg("e", e1);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Type_OnModifiedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmReasonCodeForm_EventHandlerDRABETRO.xpp", "Dynamics.AX.Application.HcmReasonCodeForm_EventHandlerDRABETRO::Type_OnModified", 23U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModified", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [FormDataSourceEventHandlerAttribute("HcmReasonCode", FormDataSourceEventType.Activated)]
        public static void HcmReasonCode_OnActivated(
            [In] FormDataSource sender,
            [In] FormDataSourceEventArgs e
        )
        {
            if (HcmReasonCodeForm_EventHandlerDRABETROCoCHelper.HcmReasonCode_OnActivatedList.Count > 0)
            {
                try
                {
                    if (GetHcmReasonCode_OnActivatedCalledCount() == null)
                    {
                        SetHcmReasonCode_OnActivatedCalledCount(new System.Collections.Generic.Stack<int>());
                    }

                    GetHcmReasonCode_OnActivatedCalledCount().Push(0);
                    HcmReasonCodeForm_EventHandlerDRABETROCoCHelper.HcmReasonCode_OnActivated(null, sender, e);
                }
                finally
                {
                    GetHcmReasonCode_OnActivatedCalledCount().Pop();
                    if (GetHcmReasonCode_OnActivatedCalledCount().Count <= 0)
                    {
                        SetHcmReasonCode_OnActivatedCalledCount(null);
                    }
                }
            }
            else
            {
                // No CoC subscribers
                HcmReasonCode_OnActivatedBody(sender, e);
            }
        }
        
        public static void HcmReasonCode_OnActivatedBody(
            [In] FormDataSource sender,
            [In] FormDataSourceEventArgs e
        )
        {
            FormDataSource sender1 = sender;
            FormDataSourceEventArgs e1 = e;
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmReasonCodeForm_EventHandlerDRABETRO.xpp", "Dynamics.AX.Application.HcmReasonCodeForm_EventHandlerDRABETRO::HcmReasonCode_OnActivated", 43U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivated", 1, "Brivanor");
                if ((HcmReasonCode_OnActivatedPreHandler) != null || (HcmReasonCode_OnActivatedPostHandler) != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((HcmReasonCode_OnActivatedPreHandler) != null)
                    {
                        args.addArg("sender", sender1);
                        args.addArg("e", e1);
                        HcmReasonCode_OnActivatedPreHandler(args);
                        sender1 = (FormDataSource)args.getArg("sender");
                        e1 = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }

                FormRun formRun = (FormRun)sender1.formRun();
                FormDataSource formDataSource = ((xFormRun)formRun).dataSource("HcmReasonCode") as FormDataSource;
                Microsoft.Dynamics.Ax.Xpp.Common cursor = formDataSource.cursor();
                HcmReasonCode hcmReasonCode;
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hcmReasonCode = (HcmReasonCode)cursor.GetMapTable();
                }
                else
                {
                    hcmReasonCode = new HcmReasonCode();
                    hcmReasonCode.SetNullCursor();
                }

                FormControl generalNature = ((xFormRun)formRun).design().controlName("HcmReasonCode_DRABETROGeneralNature");
                FormControl periodicNature = ((xFormRun)formRun).design().controlName("HcmReasonCode_DRABETROPeriodicReqNature");
                FormControl excuseNature = ((xFormRun)formRun).design().controlName("HcmReasonCode_DRABETROExcuseNature");
                generalNature.visible(hcmReasonCode.Type == HrmReasonCodeType_Extension_Values.General);
                periodicNature.visible(hcmReasonCode.Type == HrmReasonCodeType_Extension_Values.Periodic);
                excuseNature.visible(hcmReasonCode.Type == HrmReasonCodeType_Extension_Values.Excuse);
                if ((HcmReasonCode_OnActivatedPostHandler) != null)
                {
                    args.setArg("sender", sender1);
                    args.setArg("e", e1);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmReasonCode_OnActivatedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmReasonCodeForm_EventHandlerDRABETRO.xpp", "Dynamics.AX.Application.HcmReasonCodeForm_EventHandlerDRABETRO::HcmReasonCode_OnActivated", 43U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivated", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetCallCount(string methodName)
        {
            if (callCounts == null)
            {
                callCounts = new System.Collections.Generic.Dictionary<string , System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> instance;
            if (callCounts.TryGetValue(methodName, out instance))
            {
                return instance;
            }

            instance = new System.Collections.Generic.Stack<int>();
            callCounts.Add(methodName, instance);
            return instance;
        }

        private void RemoveCallCount(string methodName)
        {
            callCounts.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetType_OnModifiedCalledCount()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmReasonCodeForm_EventHandlerDRABETRO).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetType_OnModifiedCalledCount(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmReasonCodeForm_EventHandlerDRABETRO).TypeHandle.Value, 1), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetHcmReasonCode_OnActivatedCalledCount()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmReasonCodeForm_EventHandlerDRABETRO).TypeHandle.Value, 2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetHcmReasonCode_OnActivatedCalledCount(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmReasonCodeForm_EventHandlerDRABETRO).TypeHandle.Value, 2), value);
        }

        #region Extension debug support
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmReasonCodeForm_EventHandlerDRABETRO), this); } }
        #endregion

        public class HcmReasonCodeForm_EventHandlerDRABETROCoCHelper
        {
            public static System.Collections.Generic.List<HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivated_Delegate> HcmReasonCode_OnActivatedList = new System.Collections.Generic.List<HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivated_Delegate>(4);
            
            public static System.Collections.Generic.List<HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModified_Delegate> Type_OnModifiedList = new System.Collections.Generic.List<HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModified_Delegate>(4);
            
            #region Framework intrinsics
            [System.Diagnostics.DebuggerHidden()]
            public static void HcmReasonCode_OnActivated(HcmReasonCodeForm_EventHandlerDRABETRO instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> calledCount = HcmReasonCodeForm_EventHandlerDRABETRO.GetHcmReasonCode_OnActivatedCalledCount();
                System.Collections.Generic.Stack<int> counter = calledCount;
                if (calledCount != null && HcmReasonCode_OnActivatedList != null && counter.Count != 0)
                {
                    int callIndex;
                    if ((callIndex = counter.Peek()) < HcmReasonCode_OnActivatedList.Count)
                    {
                        HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivated_Delegate handler = HcmReasonCode_OnActivatedList[callIndex];
                        FormDataSource _arg0 = arg0;
                        FormDataSourceEventArgs _arg1 = arg1;
                        Stack<int> stack1 = counter;
                        stack1.Pop();
                        stack1.Push(callIndex + 1);
                        handler(_arg0, _arg1);
                        return;
                    }
                }

                HcmReasonCodeForm_EventHandlerDRABETRO.HcmReasonCode_OnActivatedBody(arg0, arg1);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void Type_OnModified(HcmReasonCodeForm_EventHandlerDRABETRO instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> calledCount = HcmReasonCodeForm_EventHandlerDRABETRO.GetType_OnModifiedCalledCount();
                System.Collections.Generic.Stack<int> counter_0 = calledCount;
                if (calledCount != null && Type_OnModifiedList != null && counter_0.Count != 0)
                {
                    int callIndex_0;
                    if ((callIndex_0 = counter_0.Peek()) < Type_OnModifiedList.Count)
                    {
                        HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModified_Delegate handler_0 = Type_OnModifiedList[callIndex_0];
                        FormDataObject _arg0 = arg0;
                        FormDataFieldEventArgs _arg1_0 = arg1;
                        Stack<int> stack1_0 = counter_0;
                        stack1_0.Pop();
                        stack1_0.Push(callIndex_0 + 1);
                        handler_0(_arg0, _arg1_0);
                        return;
                    }
                }

                HcmReasonCodeForm_EventHandlerDRABETRO.Type_OnModifiedBody(arg0, arg1);
            }
            #endregion
        }

        public delegate void HcmReasonCode_OnActivated_Delegate(FormDataSource arg0, FormDataSourceEventArgs arg1);

        public delegate void Type_OnModified_Delegate(FormDataObject arg0, FormDataFieldEventArgs arg1);
    }
}
