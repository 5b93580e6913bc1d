using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.Framework.Portability.Attributes.FormControls;
using Microsoft.Dynamics.AX.Framework.Portability.Attributes.DataControls;
using Microsoft.Dynamics.AX.Framework.Portability.Attributes.Menus;
using Microsoft.Dynamics.AX.Framework.Portability.Attributes.Views;
using Microsoft.Dynamics.AX.Framework.Portability.Attributes.DataAccess;
using Microsoft.Dynamics.AX.Framework.Portability.Attributes.TypeExtensions;
using Microsoft.Dynamics.Xpp;
using Microsoft.Dynamics.AX.Metadata.Query;
using Microsoft.Dynamics.AX.Metadata.Service;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)0)]
    public class LanneNexsTableFormEventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsTableFormEventHandlerId;

        public static XppPrePostDelegate preEventHandler;
        public static XppPrePostDelegate postEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextCallStacks;

        [DebuggerHidden]
        public LanneNexsTableFormEventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexsTableFormEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNexsTableFormEventHandler");
                __k_LanneNexsTableFormEventHandlerId = PredefinedFunctions.ClassName2Id("LanneNexsTableFormEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_LanneNexsTableFormEventHandlerId;
        }

        [DebuggerHidden]
        [FormEventHandler("LanneNexsTable", FormEventType.Initialized)]
        public static void LanneNexsTable_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            if (LanneNexsTableFormEventHandlerCoCHelper.LanneNexsTable_OnInitializedList.Count > 0)
            {
                try
                {
                    if (getCocNextCallStack() == null)
                    {
                        setCocNextCallStack(new Stack<int>());
                    }
                    getCocNextCallStack().Push(0);
                    LanneNexsTableFormEventHandlerCoCHelper.invokeNext(null, sender, e);
                }
                finally
                {
                    getCocNextCallStack().Pop();
                    if (getCocNextCallStack().Count <= 0)
                    {
                        setCocNextCallStack(null);
                    }
                }
            }
            else
            {
                LanneNexsTable_OnInitializedCore(sender, e);
            }
        }


        public static void LanneNexsTable_OnInitializedCore(xFormRun sender, FormEventArgs e)
        {
            bool hi = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsTableFormEventHandler.xpp", "Dynamics.AX.Application.LanneNexsTableFormEventHandler::LanneNexsTable_OnInitialized", 18u);
                hi = ManagedSessionState.EnterPublisherScope("class:LanneNexsTableFormEventHandler.LanneNexsTable_OnInitialized", 1, "Brivanor");
                if (preEventHandler != null || postEventHandler != null)
                {
                    _event = new XppPrePostArgs((object)null);
                    if (preEventHandler != null)
                    {
                        _event.addArg("sender", sender);
                        _event.addArg("e", e);
                        preEventHandler(_event);
                        sender = (xFormRun)_event.getArg("sender");
                        e = (FormEventArgs)_event.getArg("e");
                    }
                }
                FormStringControl formStringControl = null;
                LanneNexsTableFormEventHandler lanneNexsTableFormEventHandler = new LanneNexsTableFormEventHandler();
                formStringControl = (FormStringControl)sender.design().controlName("LanneNexsTable_RefTransId");
                formStringControl.registerOverrideMethod("jumpRef", "jumpRefTransRefIdCtrl", lanneNexsTableFormEventHandler);
                if (postEventHandler != null)
                {
                    _event.setArg("sender", sender);
                    _event.setArg("e", e);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventHandler(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsTableFormEventHandler.xpp", "Dynamics.AX.Application.LanneNexsTableFormEventHandler::LanneNexsTable_OnInitialized", 18u);
                if (hi)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexsTableFormEventHandler.LanneNexsTable_OnInitialized", 1, "Brivanor");
                }
            }
        }


        private void jumpRefTransRefIdCtrl(FormStringControl _formControl)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsTableFormEventHandler.xpp", "Dynamics.AX.Application.LanneNexsTableFormEventHandler::jumpRefTransRefIdCtrl", 74u);
                MenuFunction menuFunction = null;
                SDSBusinessTripRequest businessTripReq = new SDSBusinessTripRequest();
                SDSLeaveRequest leaveReq = new SDSLeaveRequest();
                SDSGeneralRequestTrans sdsGeneralRequestTrans = new SDSGeneralRequestTrans();
                Args args = null;
                Common cursor = _formControl.dataSourceObject().cursor();
                LanneNexsTable lanneNexsTable;
                if (cursor.GetType() != typeof(Common))
                {
                    lanneNexsTable = (LanneNexsTable)cursor.GetMapTable();
                }
                else
                {
                    lanneNexsTable = new LanneNexsTable();
                    lanneNexsTable.SetNullCursor();
                }
                if (!EqualHelper.Equal(_formControl.text(), "") && lanneNexsTable.RefTableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
                {
                    leaveReq = SDSLeaveRequest.find(_formControl.text());
                    if (TrueFalseHelper.TrueFalse((Common)leaveReq))
                    {
                        args = ((Args)new Args().VerifyKernelClass());
                        args.record((Common)leaveReq);
                        args.lookupRecord((Common)leaveReq);
                        menuFunction = (MenuFunction)((new MenuFunction(@"SDSLeaveRequest", MenuItemType.Display)).VerifyKernelClass());

                        menuFunction.run((Args)args);
                    }
                }
                if (!EqualHelper.Equal(_formControl.text(), "") && lanneNexsTable.RefTableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                {
                    businessTripReq = SDSBusinessTripRequest.find(_formControl.text());
                    if (TrueFalseHelper.TrueFalse((Common)businessTripReq))
                    {
                        args = (Args)new Args().VerifyKernelClass();
                        args.record((Common)businessTripReq);
                        args.lookupRecord((Common)businessTripReq);
                        menuFunction = ((MenuFunction)((new MenuFunction(@"SDSBusinessTripRequest", MenuItemType.Display)).VerifyKernelClass()));

                        menuFunction.run((Args)args);
                    }
                }
                if (!EqualHelper.Equal(_formControl.text(), "") && lanneNexsTable.RefTableId == SDSGeneralRequest.__k_SDSGeneralRequestId)
                {
                    sdsGeneralRequestTrans = SDSGeneralRequestTrans.find(_formControl.text());
                    if (TrueFalseHelper.TrueFalse((Common)sdsGeneralRequestTrans))
                    {
                        args = (Args)new Args().VerifyKernelClass();
                        args.record((Common)sdsGeneralRequestTrans);
                        args.lookupRecord((Common)sdsGeneralRequestTrans);
                        menuFunction = (MenuFunction)((new MenuFunction(@"SDSGeneralRequestTrans", MenuItemType.Display)).VerifyKernelClass());

                        menuFunction.run((Args)args);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsTableFormEventHandler.xpp", "Dynamics.AX.Application.LanneNexsTableFormEventHandler::jumpRefTransRefIdCtrl", 74u);
            }
        }


        private Stack<int> getNextCallStack(string _methodName)
        {
            if (nextCallStacks == null)
            {
                nextCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (nextCallStacks.TryGetValue(_methodName, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            nextCallStacks.Add(_methodName, value);
            return value;
        }

        private void removeNextCallStack(string _methodName)
        {
            nextCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getCocNextCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTableFormEventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCocNextCallStack(Stack<int> hCOCNextCallMap)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTableFormEventHandler).TypeHandle.Value, 1), hCOCNextCallMap);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsTableFormEventHandler), this);

        public class LanneNexsTableFormEventHandlerCoCHelper
        {
            public static List<OnInitializedDelegate> LanneNexsTable_OnInitializedList = new List<OnInitializedDelegate>(4);

            [DebuggerHidden]
            public static void invokeNext(LanneNexsTableFormEventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                Stack<int> stack = Dynamics.AX.Application.LanneNexsTableFormEventHandler.getCocNextCallStack();
                if (stack != null && LanneNexsTable_OnInitializedList != null && stack.Count > 0)
                {
                    int value;
                    if ((value = stack.Peek()) < LanneNexsTable_OnInitializedList.Count)
                    {
                        OnInitializedDelegate obj = LanneNexsTable_OnInitializedList[value];
                        xFormRun p = arg0;
                        FormEventArgs p2 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(value + 1);
                        obj.Invoke(p, p2);
                        return;
                    }
                }

                Dynamics.AX.Application.LanneNexsTableFormEventHandler.LanneNexsTable_OnInitializedCore(arg0, arg1);
            }
        }

        public delegate void OnInitializedDelegate(xFormRun p0, FormEventArgs p1);
    }
}
