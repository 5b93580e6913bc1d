using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSBusinessTripRequestForm_MP_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripRequestForm_MP_EventHandlerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> positionStacks;
        [System.Diagnostics.DebuggerHiddenAttribute]
        public SDSBusinessTripRequestForm_MP_EventHandler()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSBusinessTripRequestForm_MP_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSBusinessTripRequestForm_MP_EventHandler");
                __k_SDSBusinessTripRequestForm_MP_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSBusinessTripRequestForm_MP_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_SDSBusinessTripRequestForm_MP_EventHandlerId;
        }
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("SDSBusinessTripRequest", FormEventType.Initialized)]
        public static void SDSBusinessTripRequest_OnInitialized([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.xFormRun	sender, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.FormEventArgs	e)
        {
            if (SDSBusinessTripRequestForm_MP_EventHandler.SDSBusinessTripRequestForm_MP_EventHandlerCoCHelper.SDSBusinessTripRequest_OnInitializedList.Count <= 0)
            {
                runOnInitialized(sender, e);
            }
            else
            {
                try
                {
                    if (getCallPositions() == null)
                    {
                        setCallPositions(new System.Collections.Generic.Stack<int>());
                    }
                    getCallPositions().Push(0);
                    SDSBusinessTripRequestForm_MP_EventHandler.SDSBusinessTripRequestForm_MP_EventHandlerCoCHelper.callNext(null, sender, e);
                }
                finally
                {
                    getCallPositions().Pop();
                    if (getCallPositions().Count <= 0)
                    {
                        setCallPositions(null);
                    }
                }
            }
        }
        public static void runOnInitialized([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.xFormRun	sender, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.FormEventArgs	e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestForm_MP_EventHandler::SDSBusinessTripRequest_OnInitialized", 18u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestForm_MP_EventHandler.SDSBusinessTripRequest_OnInitialized", 1, "Brivanor");
                if (!System.Object.ReferenceEquals(preEventHandler, null) || !System.Object.ReferenceEquals(postEventHandler, null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (!System.Object.ReferenceEquals(preEventHandler, null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        preEventHandler(prePostArgs);
                        sender = (Microsoft.Dynamics.Ax.Xpp.xFormRun)prePostArgs.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormEventArgs)prePostArgs.getArg("e");
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.FormStringControl businessTripCtrlField = null;
                SDSBusinessTripRequestForm_MP_EventHandler SDSBusinessTripRequestForm_MP_EventHandler1_this = new SDSBusinessTripRequestForm_MP_EventHandler();
                {
                    businessTripCtrlField = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)sender.design().controlName("Group1_ThirdPartyTransId");
                    businessTripCtrlField.registerOverrideMethod("jumpRef", "jumpRefbusinessCtrl", SDSBusinessTripRequestForm_MP_EventHandler1_this);
                    if (!System.Object.ReferenceEquals(postEventHandler, null))
                    {
                        prePostArgs.setArg("sender", sender);
                        prePostArgs.setArg("e", e);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        postEventHandler(prePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestForm_MP_EventHandler::SDSBusinessTripRequest_OnInitialized", 18u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestForm_MP_EventHandler.SDSBusinessTripRequest_OnInitialized", 1, "Brivanor");
                }
            }
        }
        private void jumpRefbusinessCtrl([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.FormStringControl _formControl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestForm_MP_EventHandler::jumpRefbusinessCtrl", 43u);
                Dynamics.AX.Application.MenuFunction _menuItem = null;
                Dynamics.AX.Application.MPWorkerTransHeader _requisition = new Dynamics.AX.Application.MPWorkerTransHeader();
                Dynamics.AX.Application.Args _args = null;
                Microsoft.Dynamics.Ax.Xpp.Common _muCommon = ((Microsoft.Dynamics.Ax.Xpp.FormControl)_formControl).dataSourceObject().cursor();
                Dynamics.AX.Application.SDSBusinessTripRequest _business;
                if (_muCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _business = (Dynamics.AX.Application.SDSBusinessTripRequest)_muCommon.GetMapTable();
                }
                else
                {
                    _business = new Dynamics.AX.Application.SDSBusinessTripRequest();
                    _business.SetNullCursor();
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_formControl.text(), ""))
                {
                    _requisition = Dynamics.AX.Application.MPWorkerTransHeader.find(_formControl.text());
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_requisition))
                    {
                        _args = (Dynamics.AX.Application.Args)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Dynamics.AX.Application.Args()).VerifyKernelClass();
                        _args.@record(_requisition);
                        Microsoft.Dynamics.Ax.Xpp.Common _commonRecord = ((Microsoft.Dynamics.Ax.Xpp.xArgs)_args).lookupRecord(_requisition);
                        if (_commonRecord == null)
                        {
                            _commonRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _commonRecord.SetNullCursor();
                        }
                        _menuItem = (Dynamics.AX.Application.MenuFunction)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Dynamics.AX.Application.MenuFunction("MPWorkerTransHeader", Dynamics.AX.Application.MenuItemType.Display)).VerifyKernelClass();
                        _menuItem.run(_args);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestForm_MP_EventHandler::jumpRefbusinessCtrl", 43u);
            }
        }
        private System.Collections.Generic.Stack<int> getPositionStack([System.Runtime.InteropServices.InAttribute] string _d365ClassName)
        {
            if (System.Object.ReferenceEquals(positionStacks, null))
            {
                positionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _positionStack;
            if (!positionStacks.TryGetValue(_d365ClassName, out _positionStack))
            {
                _positionStack = new System.Collections.Generic.Stack<int>();
                positionStacks.Add(_d365ClassName, _positionStack);
            }
            return _positionStack;
        }
        private void removePositionStack([System.Runtime.InteropServices.InAttribute] string _d365ClassName)
        {
            positionStacks.Remove(_d365ClassName);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> getCallPositions()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestForm_MP_EventHandler).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void setCallPositions(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestForm_MP_EventHandler).TypeHandle.Value, 1), _value);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequestForm_MP_EventHandler), this);
            }
        }
        public class SDSBusinessTripRequestForm_MP_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<SDSBusinessTripRequestForm_MP_EventHandler.OnInitializedHandler> SDSBusinessTripRequest_OnInitializedList = new System.Collections.Generic.List<SDSBusinessTripRequestForm_MP_EventHandler.OnInitializedHandler>(4);
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void callNext(Dynamics.AX.Application.SDSBusinessTripRequestForm_MP_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.xFormRun	arg0, Microsoft.Dynamics.Ax.Xpp.FormEventArgs	arg1)
            {
                System.Collections.Generic.Stack<int> callPositions = SDSBusinessTripRequestForm_MP_EventHandler.getCallPositions();
                System.Collections.Generic.Stack<int> currentPosition = callPositions;
                if (!System.Object.ReferenceEquals(callPositions, null) && !System.Object.ReferenceEquals(SDSBusinessTripRequest_OnInitializedList, null) && currentPosition.Count != 0)
                {
                    int seqPos;
                    if ((seqPos = currentPosition.Peek()) < SDSBusinessTripRequest_OnInitializedList.Count)
                    {
                        SDSBusinessTripRequestForm_MP_EventHandler.OnInitializedHandler handler = SDSBusinessTripRequest_OnInitializedList[seqPos];
                        Microsoft.Dynamics.Ax.Xpp.xFormRun	tmpPassedArg0 = arg0;
                        Microsoft.Dynamics.Ax.Xpp.FormEventArgs	tmpPassedArg1 = arg1;
                        int tmpPassedArg2 = seqPos + 1;
                        System.Collections.Generic.Stack<int> tmpStack = currentPosition;
                        tmpStack.Pop();
                        tmpStack.Push(tmpPassedArg2);
                        handler(tmpPassedArg0, tmpPassedArg1);
                    }
                    else
                    {
                        SDSBusinessTripRequestForm_MP_EventHandler.runOnInitialized(arg0, arg1);
                    }
                }
                else
                {
                    SDSBusinessTripRequestForm_MP_EventHandler.runOnInitialized(arg0, arg1);
                }
            }

        }

        public delegate void OnInitializedHandler(xFormRun p0, FormEventArgs p1);
    }
}
