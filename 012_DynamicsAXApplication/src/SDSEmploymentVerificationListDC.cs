using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

#pragma warning disable

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSEmploymentVerificationListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEmploymentVerificationListDCId;

        public List employmentVerificationList;

        public static XppPrePostDelegate SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPreHandler;
        public static XppPrePostDelegate SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPostHandler;
        public static XppPrePostDelegate SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPreHandler;
        public static XppPrePostDelegate SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPostHandler;
        public static XppPrePostDelegate SDSEmploymentVerificationListDCCoCHelper_constructPreHandler;
        public static XppPrePostDelegate SDSEmploymentVerificationListDCCoCHelper_constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __HandlersInternalDict;
        
        [DebuggerHidden]
        public SDSEmploymentVerificationListDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(SDSEmploymentVerificationListDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSEmploymentVerificationListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEmploymentVerificationListDC");
                __k_SDSEmploymentVerificationListDCId = PredefinedFunctions.ClassName2Id("SDSEmploymentVerificationListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSEmploymentVerificationListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type callingType)
        {
            if ((object)callingType == typeof(SDSEmploymentVerificationListDC))
            {
                return true;
            }
            return false;
        }

        [DebuggerHidden]
        public virtual void addMemploymentVerificationList([In] SDSEmploymentVerificationDC _employmentVerificationDC)
        {
            if (SDSEmploymentVerificationListDCCoCHelper.addMemploymentVerificationListList.Count > 0)
            {
                Stack<int> @this = __getChainOfCommandStack("addMemploymentVerificationList");
                @this.Push(0);
                try
                {
                    SDSEmploymentVerificationListDCCoCHelper.Invoke_addMemploymentVerificationList(this, _employmentVerificationDC);
                }
                finally
                {
                    @this.Pop();
                    if (@this.Count <= 0)
                    {
                        __removeChainOfCommandStack("addMemploymentVerificationList");
                    }
                }
            }
            else
            {
                addMemploymentVerificationList_Base(_employmentVerificationDC);
            }
        }

        public void addMemploymentVerificationList_Base([In] SDSEmploymentVerificationDC _employmentVerificationDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::addMemploymentVerificationList", 7u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationListDC.addMemploymentVerificationList", 1, "Brivanor");
                if (SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPreHandler != null || SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_employmentVerificationDC", _employmentVerificationDC);
                        SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPreHandler(xppPrePostArgs);
                        _employmentVerificationDC = (SDSEmploymentVerificationDC)xppPrePostArgs.getArg("_employmentVerificationDC");
                    }
                }
                employmentVerificationList.addEnd(_employmentVerificationDC);
                if (SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_employmentVerificationDC", _employmentVerificationDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::addMemploymentVerificationList", 7u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationListDC.addMemploymentVerificationList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::new", 12u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationListDC.new", 1, "Brivanor");
                employmentVerificationList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::new", 12u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationListDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "SDSEmploymentVerificationDC")]
        [AifCollectionType("_employmentVerificationList", Types.Class, "SDSEmploymentVerificationDC")]
        public virtual List parmEmploymentVerificationList([In] List _employmentVerificationList, [In][DefaultParameterValue(true)] bool _argumentOmitted)
        {
            if (_argumentOmitted)
            {
                _employmentVerificationList = employmentVerificationList;
            }
            if (SDSEmploymentVerificationListDCCoCHelper.parmEmploymentVerificationListList.Count > 0)
            {
                Stack<int> @this = __getChainOfCommandStack("parmEmploymentVerificationList");
                @this.Push(0);
                try
                {
                    return SDSEmploymentVerificationListDCCoCHelper.Invoke_parmEmploymentVerificationList(this, _employmentVerificationList, _argumentOmitted);
                }
                finally
                {
                    @this.Pop();
                    if (@this.Count <= 0)
                    {
                        __removeChainOfCommandStack("parmEmploymentVerificationList");
                    }
                }
            }
            return parmEmploymentVerificationList_Base(_employmentVerificationList, _argumentOmitted);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmEmploymentVerificationList_Base([In] List _employmentVerificationList, [In][DefaultParameterValue(true)] bool _argumentOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::parmEmploymentVerificationList", 22u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationListDC.parmEmploymentVerificationList", 1, "Brivanor");
                if (SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPreHandler != null || SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_employmentVerificationList", _employmentVerificationList);
                        SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPreHandler(xppPrePostArgs);
                        _employmentVerificationList = (List)xppPrePostArgs.getArg("_employmentVerificationList");
                    }
                }
                employmentVerificationList = _employmentVerificationList;
                result = employmentVerificationList;
                if (SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_employmentVerificationList", _employmentVerificationList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationListPostHandler(xppPrePostArgs);
                    result = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::parmEmploymentVerificationList", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationListDC.parmEmploymentVerificationList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSEmploymentVerificationListDC construct()
        {
            if (SDSEmploymentVerificationListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSEmploymentVerificationListDC.__Handlers == null)
                    {
                        SDSEmploymentVerificationListDC.__Handlers = new Stack<int>();
                    }
                    SDSEmploymentVerificationListDC.__Handlers.Push(0);
                    return SDSEmploymentVerificationListDCCoCHelper.Invoke_construct(null);
                }
                finally
                {
                    SDSEmploymentVerificationListDC.__Handlers.Pop();
                    if (SDSEmploymentVerificationListDC.__Handlers.Count <= 0)
                    {
                        SDSEmploymentVerificationListDC.__Handlers = null;
                    }
                }
            }
            return construct_Base();
        }

        public static SDSEmploymentVerificationListDC construct_Base()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSEmploymentVerificationListDC sDSEmploymentVerificationListDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::construct", 27u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmploymentVerificationListDC.construct", 1, "Brivanor");
                if (SDSEmploymentVerificationListDCCoCHelper_constructPreHandler != null || SDSEmploymentVerificationListDCCoCHelper_constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSEmploymentVerificationListDCCoCHelper_constructPreHandler != null)
                    {
                        SDSEmploymentVerificationListDCCoCHelper_constructPreHandler(xppPrePostArgs);
                    }
                }
                sDSEmploymentVerificationListDC = new SDSEmploymentVerificationListDC();
                if (SDSEmploymentVerificationListDCCoCHelper_constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(sDSEmploymentVerificationListDC);
                    SDSEmploymentVerificationListDCCoCHelper_constructPostHandler(xppPrePostArgs);
                    sDSEmploymentVerificationListDC = (SDSEmploymentVerificationListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmploymentVerificationListDC.xpp", "Dynamics.AX.Application.SDSEmploymentVerificationListDC::construct", 27u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmploymentVerificationListDC.construct", 1, "Brivanor");
                }
            }
            return sDSEmploymentVerificationListDC;
        }

        private Stack<int> __getChainOfCommandStack(string _methodName)
        {
            if (__HandlersInternalDict == null)
            {
                __HandlersInternalDict = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (__HandlersInternalDict.TryGetValue(_methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            __HandlersInternalDict.Add(_methodName, value);
            return value;
        }

        private void __removeChainOfCommandStack(string _methodName)
        {
            __HandlersInternalDict.Remove(_methodName);
        }

        public static Stack<int> __Handlers
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmploymentVerificationListDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmploymentVerificationListDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmploymentVerificationListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmEmploymentVerificationList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSEmploymentVerificationDC> __k_parmEmploymentVerificationList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSEmploymentVerificationDC>(parmEmploymentVerificationList());
            }
            set
            {
                parmEmploymentVerificationList(List.DotNetCollectionToXppCollection<SDSEmploymentVerificationDC>(value, Types.Class));
            }
        }
    }
}
