namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// Data contract for Batch Attendance Present.
    /// </summary>
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSAttendancePresentListDC : XppObjectBase
    {
        
        public List presentList;
        public static XppPrePostDelegate attendancePresentListPreHandler;
        public static XppPrePostDelegate attendancePresentListPostHandler;
        public static XppPrePostDelegate parmAttendancePresentListPreHandler;
        public static XppPrePostDelegate parmAttendancePresentListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHidden()]
        public SDSAttendancePresentListDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSAttendancePresentListDC)))
            {
                this.@new();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendancePresentListDCId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendancePresentListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAttendancePresentListDC");
                __k_SDSAttendancePresentListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttendancePresentListDC");
            }
            catch (Exception caughtException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", caughtException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttendancePresentListDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return (t == typeof(SDSAttendancePresentListDC));
        }

        [DebuggerHidden()]
        public virtual void attendancePresentList(SDSAttendancePresentDC _attendancePresentDC)
        {
            if (SDSAttendancePresentListDCCoCHelper.attendancePresentListList.Count > 0)
            {
                Stack<int> chainStack = default(Stack<int>);
                try
                {
                    chainStack = this.getChainStack("attendancePresentList");
                    chainStack.Push(0);
                    SDSAttendancePresentListDCCoCHelper.attendancePresentListNext(this, _attendancePresentDC);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("attendancePresentList");
                    }
                }
            }
            else
            {
                this.attendancePresentListOriginal(_attendancePresentDC);
            }
        }

        public void attendancePresentListOriginal(SDSAttendancePresentDC _attendancePresentDC)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::attendancePresentList", 9U);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentListDC.attendancePresentList", 1, "Brivanor");
                if ((attendancePresentListPreHandler != null) || (attendancePresentListPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (attendancePresentListPreHandler != null)
                    {
                        prePostArgs.addArg("_attendancePresentDC", _attendancePresentDC);
                        attendancePresentListPreHandler(prePostArgs);
                        _attendancePresentDC = (SDSAttendancePresentDC)prePostArgs.getArg("_attendancePresentDC");
                    }
                }
                this.presentList.addEnd(_attendancePresentDC);
                if (attendancePresentListPostHandler != null)
                {
                    prePostArgs.setArg("_attendancePresentDC", _attendancePresentDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    attendancePresentListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::attendancePresentList", 9U);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentListDC.attendancePresentList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::new", 14U);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentListDC.new", 1, "Brivanor");
                this.presentList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::new", 14U);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmAttendancePresentList()
        {
            return parmAttendancePresentList(default(List), true);
        }

        [DebuggerHidden]
        public List parmAttendancePresentList(List _attendancePresentList)
        {
            return parmAttendancePresentList(_attendancePresentList, false);
        }


        /// <summary>
        /// Parameter methods for attendancePresentList.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionType("return", Types.Class, "SDSAttendancePresentDC")]
        [AifCollectionType("_attendancePresentList", Types.Class, "SDSAttendancePresentDC")]
        [DebuggerHidden()]        
        public virtual List parmAttendancePresentList(List _attendancePresentList = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _attendancePresentList = this.presentList;
            }
            if (SDSAttendancePresentListDCCoCHelper.parmAttendancePresentListList.Count > 0)
            {
                Stack<int> chainStack = default(Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmAttendancePresentList");
                    chainStack.Push(0);
                    return SDSAttendancePresentListDCCoCHelper.parmAttendancePresentListNext(this, _attendancePresentList, useDefault);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmAttendancePresentList");
                    }
                }
            }
            return this.parmAttendancePresentListOriginal(_attendancePresentList, useDefault);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List parmAttendancePresentListOriginal(List _attendancePresentList = null, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeEntered = false;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::parmAttendancePresentList", 23U);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentListDC.parmAttendancePresentList", 1, "Brivanor");
                if ((parmAttendancePresentListPreHandler != null) || (parmAttendancePresentListPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAttendancePresentListPreHandler != null)
                    {
                        prePostArgs.addArg("_attendancePresentList", _attendancePresentList);
                        parmAttendancePresentListPreHandler(prePostArgs);
                        _attendancePresentList = (List)prePostArgs.getArg("_attendancePresentList");
                    }
                }
                this.presentList = _attendancePresentList;
                result = this.presentList;
                if (parmAttendancePresentListPostHandler != null)
                {
                    prePostArgs.setArg("_attendancePresentList", _attendancePresentList);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAttendancePresentListPostHandler(prePostArgs);
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::parmAttendancePresentList", 23U);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentListDC.parmAttendancePresentList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static SDSAttendancePresentListDC construct()
        {
            if (SDSAttendancePresentListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructChainStack() == null)
                    {
                        setConstructChainStack(new Stack<int>());
                    }
                    getConstructChainStack().Push(0);
                    return SDSAttendancePresentListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructChainStack().Pop();
                    if (getConstructChainStack().Count <= 0)
                    {
                        setConstructChainStack(null);
                    }
                }
            }
            return SDSAttendancePresentListDC.constructOriginal();
        }

        public static SDSAttendancePresentListDC constructOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppPublisherScopeEntered = false;
            SDSAttendancePresentListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::construct", 28U);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendancePresentListDC.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }
                result = new SDSAttendancePresentListDC();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (SDSAttendancePresentListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendancePresentListDC.xpp", "Dynamics.AX.Application.SDSAttendancePresentListDC::construct", 28U);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendancePresentListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> array;
            if (this.chainStacks.TryGetValue(methodName, out array))
            {
                return array;
            }
            array = new Stack<int>();
            this.chainStacks.Add(methodName, array);
            return array;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendancePresentListDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructChainStack(Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendancePresentListDC).TypeHandle.Value, 1), stack);
        }

        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendancePresentListDC), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttendancePresentList")]
        public virtual System.Collections.Generic.List<SDSAttendancePresentDC> __k_parmAttendancePresentList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSAttendancePresentDC>(this.parmAttendancePresentList());
            }
            set
            {
                this.parmAttendancePresentList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSAttendancePresentDC>(value, Types.Class), false);
            }
        }

        public delegate void AttendancePresentListDelegate(SDSAttendancePresentListDC p0, SDSAttendancePresentDC p1);
        public delegate SDSAttendancePresentListDC ConstructDelegate();
        public delegate List ParmAttendancePresentListDelegate(SDSAttendancePresentListDC p0, List p1);

        public class SDSAttendancePresentListDCCoCHelper
        {
            public static List<AttendancePresentListDelegate> attendancePresentListList = new List<AttendancePresentListDelegate>(4);
            public static List<Type> attendancePresentListTypeList = new List<Type>(4);

            public static List<ParmAttendancePresentListDelegate> parmAttendancePresentListList = new List<ParmAttendancePresentListDelegate>(4);
            public static List<Type> parmAttendancePresentListTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden()]
            public static void attendancePresentListNext(SDSAttendancePresentListDC instance, SDSAttendancePresentDC arg0)
            {
                Stack<int> stack = instance.getChainStack("attendancePresentList");
                Stack<int> temp = stack;
                if ((stack != null && attendancePresentListList != null && temp.Count != 0))
                {
                    int index;

                    if ((index = temp.Peek()) < attendancePresentListList.Count)
                    {
                        while (index < attendancePresentListTypeList.Count && !(instance.GetType().Equals(attendancePresentListTypeList[index])
                        || instance.GetType().IsSubclassOf(attendancePresentListTypeList[index])))
                        {
                            index++;

                        }
                        if (index < attendancePresentListList.Count)
                        {
                            temp.Pop(); temp.Push(index + 1); attendancePresentListList[index](instance, arg0);
                            return;
                        }
                        temp.Pop(); temp.Push(index);
                    }
                }

                instance.attendancePresentListOriginal(arg0);
            }

            [DebuggerHidden()]
            public static List parmAttendancePresentListNext(SDSAttendancePresentListDC instance, List arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAttendancePresentList");
                Stack<int> temp = stack;
                if ((stack != null && parmAttendancePresentListList != null && temp.Count != 0))
                {
                    int index;

                    if ((index = temp.Peek()) < parmAttendancePresentListList.Count)
                    {
                        while (index < parmAttendancePresentListTypeList.Count && !(instance.GetType().Equals(parmAttendancePresentListTypeList[index])
                        || instance.GetType().IsSubclassOf(parmAttendancePresentListTypeList[index])))
                        {
                            index++;

                        }
                        if (index < parmAttendancePresentListList.Count)
                        {
                            temp.Pop(); temp.Push(index + 1); return parmAttendancePresentListList[index](instance, arg0);
                        }
                        temp.Pop(); temp.Push(index);
                    }
                }

                return instance.parmAttendancePresentListOriginal(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static SDSAttendancePresentListDC constructNext(SDSAttendancePresentListDC instance)
            {
                Stack<int> stack = SDSAttendancePresentListDC.getConstructChainStack();
                Stack<int> temp = stack;
                if ((stack != null && constructList != null && temp.Count != 0))
                {
                    int index;

                    if ((index = temp.Peek()) < constructList.Count)
                    { temp.Pop(); temp.Push(index + 1); return constructList[index](); }
                }

                return SDSAttendancePresentListDC.constructOriginal();
            }
        }
    }
}
