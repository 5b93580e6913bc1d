namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class SysMenuNavigationObjectFactoryRALRANOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysMenuNavigationObjectFactoryRALRANOR_EventHandlerId;
        public static XppPrePostDelegate SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Pre_2;
        public static XppPrePostDelegate SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Post_3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthByMethod;

        [DebuggerHidden]
        public SysMenuNavigationObjectFactoryRALRANOR_EventHandler() { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SysMenuNavigationObjectFactoryRALRANOR_EventHandler()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(nameof(SysMenuNavigationObjectFactoryRALRANOR_EventHandler));
                __k_SysMenuNavigationObjectFactoryRALRANOR_EventHandlerId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(nameof(SysMenuNavigationObjectFactoryRALRANOR_EventHandler));
            }
            catch(Exception __ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public override int handle()
        {
            return __k_SysMenuNavigationObjectFactoryRALRANOR_EventHandlerId;
        }

        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.SubscribesTo("SysMenuNavigationObjectFactory", "checkAddSubMenuDelegate")]
        public static void SysMenuNavigationObjectFactory_checkAddSubMenuDelegate([In()] SysDictMenu rootMenu, [In()] SysDictMenu _subMenu, [In()] SysBoxedBoolean _parameter)
        {
            if ((SysMenuNavigationObjectFactoryRALRANOR_EventHandlerCoCHelper.SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList.Count <= 0))
            {
                SysMenuNavigationObjectFactory_checkAddSubMenuDelegateCore(rootMenu, _subMenu, _parameter);
                return;
            }
            
            try
            {
                if ((global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.getSessionCallDepth() == null))
                {
                    global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.setSessionCallDepth(new Stack<int>());
                }
                
                global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.getSessionCallDepth().Push(0);
                global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactoryRALRANOR_EventHandlerCoCHelper.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate(null, rootMenu, _subMenu, _parameter);
            }
            finally
            {
                global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.getSessionCallDepth().Pop();
                if ((global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.getSessionCallDepth().Count <= 0))
                {
                    global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.setSessionCallDepth(null);
                }
            }
        }

        public delegate void SysMenuNavigationObjectFactory_checkAddSubMenuDelegateHandler(SysDictMenu p0, SysDictMenu p1, SysBoxedBoolean p2);

        public class SysMenuNavigationObjectFactoryRALRANOR_EventHandlerCoCHelper
        {
            public static List<global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegateHandler> SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList = new List<global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegateHandler>(4);
            
            [DebuggerHidden]
            public static void SysMenuNavigationObjectFactory_checkAddSubMenuDelegate(global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler instance, SysDictMenu arg0, SysDictMenu arg1, SysBoxedBoolean arg2)
            {
                Stack<int> _callDepth = global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.getSessionCallDepth();
                Stack<int> callDepth_OfCurrentMethod = _callDepth;
                if (((_callDepth != null) 
                            && ((SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList != null) 
                            && (callDepth_OfCurrentMethod.Count != 0))))
                {
                    int currDepth;
                    if (((currDepth = callDepth_OfCurrentMethod.Peek()) < SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList.Count))
                    {
                        global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegateHandler _delegate = SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList[currDepth];
                        SysDictMenu _methodParam0 = arg0;
                        SysDictMenu _methodParam1 = arg1;
                        SysBoxedBoolean _methodParam2 = arg2;
                        Stack<int> _currdepthStack = callDepth_OfCurrentMethod;
                        _currdepthStack.Pop();
                        _currdepthStack.Push((currDepth + 1));
                        _delegate(_methodParam0, _methodParam1, _methodParam2);
                        return;
                    }
                }
                
                global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegateCore(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// This event handler is subscribe to 'SysMenuNavigationObjectFactory_checkAddSubMenuDelegate' delegate,
        /// making the below statements to execute when SysMenuNavigationObjectFactory 'checkAddSubMenuDelegate'
        /// is called.
        /// </summary>
        public static void SysMenuNavigationObjectFactory_checkAddSubMenuDelegateCore([In()] SysDictMenu rootMenu, [In()] SysDictMenu _subMenu, [In()] SysBoxedBoolean _parameter)
        {
            bool usingPublisherScope = true;
            bool usingPublisherScopeToken = false;
            XppPrePostArgs preEventArgs1 = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + @"\AxClass_SysMenuNavigationObjectFactoryRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler::SysMenuNavigationObjectFactory_checkAddSubMenuDelegate", 42);
                
                if (usingPublisherScope)
                {
                    usingPublisherScopeToken = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate", global::Microsoft.Dynamics.Ax.Xpp.XppHandlerOriginType.Class, "Brivanor");
                }
                
                if (((SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Pre_2 != null) 
                            || (SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Post_3 != null)))
                {
                    preEventArgs1 = new XppPrePostArgs(null);
                    if ((SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Pre_2 != null))
                    {
                        preEventArgs1.addArg("rootMenu", rootMenu);
                        preEventArgs1.addArg("_subMenu", _subMenu);
                        preEventArgs1.addArg("_parameter", _parameter);
                        SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Pre_2(preEventArgs1);
                        rootMenu = ((SysDictMenu)(preEventArgs1.getArg("rootMenu")));
                        _subMenu = ((SysDictMenu)(preEventArgs1.getArg("_subMenu")));
                        _parameter = ((SysBoxedBoolean)(preEventArgs1.getArg("_parameter")));
                    }
                }
                
                string rootMenuName = rootMenu.name();
                string menu = _subMenu.name();
                if (EqualHelper.Equal(rootMenuName, "MainMenu"))
                {
                    if(MPGlobal.checkOnlyMenu(menu))
                    {
                        _parameter.value = MPGlobal.checkMigration();
                        if(!_parameter.value)
                        {
                            Global.warning("Please run the datamigration for Brivanor object from System admin > Periodic tasks > Brivanor > Data migration from old version.");
                        }
                        if(_parameter.value == true)
                        {
                            _parameter.value = MPGlobal.checkDataUpgradation();
                            if(!_parameter.value)
                            {
                                Global.warning("Please run the data upgrade for Brivanor from System admin > Periodic tasks > Brivanor > Data upgrade.");
                            }
                        }
                    }
                    else
                    {
                        _parameter.value = true;
                    }
                }
                if ((SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Post_3 != null))
                {
                    preEventArgs1.setArg("rootMenu", rootMenu);
                    preEventArgs1.setArg("_subMenu", _subMenu);
                    preEventArgs1.setArg("_parameter", _parameter);
                    preEventArgs1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate_Post_3(preEventArgs1);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + @"\AxClass_SysMenuNavigationObjectFactoryRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler::SysMenuNavigationObjectFactory_checkAddSubMenuDelegate", 42);
                
                if (usingPublisherScopeToken)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate", global::Microsoft.Dynamics.Ax.Xpp.XppHandlerOriginType.Class, "Brivanor");
                }
            }
        }

        private Stack<int> getCallDepth(string method)
        {
            if ((this.callDepthByMethod == null))
            {
                this.callDepthByMethod = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> callDepth;
            if (this.callDepthByMethod.TryGetValue(method, out callDepth))
            {
                return callDepth;
            }
            else
            {
                callDepth = new Stack<int>();
                this.callDepthByMethod.Add(method, callDepth);
                return callDepth;
            }
        }

        private void removeCallDepth(string method)
        {
            this.callDepthByMethod.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler), this);
            }
        }

        public static Stack<int> getSessionCallDepth()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler).TypeHandle.Value, 1))));
        }

        public static void setSessionCallDepth(Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SysMenuNavigationObjectFactoryRALRANOR_EventHandler).TypeHandle.Value, 1), ((object)(_val)));
        }
    }
}
