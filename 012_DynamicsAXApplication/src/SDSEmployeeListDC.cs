using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class SDSEmployeeListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEmployeeListDCId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSEmployeeListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEmployeeListDC");
                __k_SDSEmployeeListDCId = PredefinedFunctions.ClassName2Id("SDSEmployeeListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public delegate void AddEmployeeListDelegate(SDSEmployeeListDC p0, DRABETROEmployeeDC p1);

        public delegate SDSEmployeeListDC ConstructDelegate();

        public delegate List ParmEmployeeListDelegate(SDSEmployeeListDC p0, List p1);

        public class SDSEmployeeListDCCoCHelper
        {
            public static List<AddEmployeeListDelegate> addEmployeeListList = new List<AddEmployeeListDelegate>(4);
            public static List<Type> addEmployeeListTypeList = new List<Type>(4);
            public static List<ParmEmployeeListDelegate> parmEmployeeListList = new List<ParmEmployeeListDelegate>(4);
            public static List<Type> parmEmployeeListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            [DebuggerHidden]
            public static void nextAddEmployeeList(SDSEmployeeListDC instance, DRABETROEmployeeDC arg0)
            {
                var enumerator = instance.getCocStack("addEmployeeList");
                var enumerator2 = enumerator;
                if (enumerator != null && addEmployeeListList != null && enumerator2.Count != 0)
                {
                    int xppObject;
                    if ((xppObject = enumerator2.Peek()) < addEmployeeListList.Count)
                    {
                        while (xppObject < addEmployeeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addEmployeeListTypeList[xppObject]) || instance.GetType().IsSubclassOf(addEmployeeListTypeList[xppObject]))
                            {
                                break;
                            }
                            xppObject++;
                        }
                        if (xppObject >= addEmployeeListList.Count)
                        {
                            enumerator2.Pop();
                            enumerator2.Push(xppObject);
                        }
                        else
                        {
                            AddEmployeeListDelegate xppObject2 = addEmployeeListList[xppObject];
                            var instance2 = instance;
                            var arg2 = arg0;
                            var arg3 = enumerator2;
                            arg3.Pop();
                            arg3.Push(xppObject + 1);
                            xppObject2(instance2, arg2);
                            return;
                        }
                    }
                }
                instance.addEmployeeListImpl(arg0);
            }

            [DebuggerHidden]
            public static List nextParmEmployeeList(SDSEmployeeListDC instance, List arg0, bool isDefault)
            {
                var enumerator = instance.getCocStack("parmEmployeeList");
                var enumerator2 = enumerator;
                if (enumerator != null && parmEmployeeListList != null && enumerator2.Count != 0)
                {
                    int xppObject;
                    if ((xppObject = enumerator2.Peek()) < parmEmployeeListList.Count)
                    {
                        while (xppObject < parmEmployeeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmEmployeeListTypeList[xppObject]) || instance.GetType().IsSubclassOf(parmEmployeeListTypeList[xppObject]))
                            {
                                break;
                            }
                            xppObject++;
                        }
                        if (xppObject >= parmEmployeeListList.Count)
                        {
                            enumerator2.Pop();
                            enumerator2.Push(xppObject);
                        }
                        else
                        {
                            ParmEmployeeListDelegate xppObject2 = parmEmployeeListList[xppObject];
                            var instance2 = instance;
                            var arg2 = arg0;
                            var arg4 = enumerator2;
                            arg4.Pop();
                            arg4.Push(xppObject + 1);
                            return xppObject2(instance2, arg2);
                        }
                    }
                }
                return instance.parmEmployeeListImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static SDSEmployeeListDC nextConstruct(SDSEmployeeListDC instance)
            {
                var enumerator = getConstructStack();
                var enumerator2 = enumerator;
                if (enumerator != null && constructList != null && enumerator2.Count != 0)
                {
                    int xppObject;
                    if ((xppObject = enumerator2.Peek()) < constructList.Count)
                    {
                        ConstructDelegate xppObject2 = constructList[xppObject];
                        var arg2 = enumerator2;
                        arg2.Pop();
                        arg2.Push(xppObject + 1);
                        return xppObject2();
                    }
                }
                return constructImpl();
            }
        }

        public List employeeList;
        public static XppPrePostDelegate addEmployeeListPreHandler = null;
        public static XppPrePostDelegate addEmployeeListPostHandler = null;
        public static XppPrePostDelegate parmEmployeeListPreHandler = null;
        public static XppPrePostDelegate parmEmployeeListPostHandler = null;
        public static XppPrePostDelegate constructPreHandler = null;

        public static XppPrePostDelegate constructPostHandler = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public SDSEmployeeListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSEmployeeListDC)))
            {
                @new();
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSEmployeeListDC);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSEmployeeListDCId;
        }

        [DebuggerHidden]
        [System.Runtime.Serialization.DataMember(Name = "parmEmployeeList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROEmployeeDC> __k_parmEmployeeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROEmployeeDC>(parmEmployeeList());
            }
            set
            {
                parmEmployeeList(List.DotNetCollectionToXppCollection(value, Types.Class), false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmEmployeeListImpl([In] List _employeeList, [In][DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::parmEmployeeList", 21u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeListDC.parmEmployeeList", 1, "Brivanor");
                if (parmEmployeeListPreHandler != null || parmEmployeeListPostHandler != null)
                {
                    xppPrePostArg = new(this);
                    if (parmEmployeeListPreHandler != null)
                    {
                        xppPrePostArg.addArg("_employeeList", _employeeList);
                        parmEmployeeListPreHandler(xppPrePostArg);
                        _employeeList = (List)xppPrePostArg.getArg("_employeeList");
                    }
                }
                employeeList = _employeeList;
                result = employeeList;
                if (parmEmployeeListPostHandler != null)
                {
                    xppPrePostArg.setArg("_employeeList", _employeeList);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    parmEmployeeListPostHandler(xppPrePostArg);
                    result = (List)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::parmEmployeeList", 21u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeListDC.parmEmployeeList", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool enumerator = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::new", 12u);
                enumerator = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeListDC.new", 1, "Brivanor");
                employeeList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::new", 12u);
                if (enumerator)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmEmployeeList()
        {
            return parmEmployeeList(default(List), true);
        }


        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "SDSEmployeeDC")]
        [AifCollectionType("_employeeList", Types.Class, "SDSEmployeeDC")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual List parmEmployeeList([In][Optional] List _employeeList, [In][Optional][DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _employeeList = employeeList;
            }
            if (SDSEmployeeListDCCoCHelper.parmEmployeeListList.Count <= 0)
            {
                return parmEmployeeListImpl(_employeeList, isDefault);
            }
            var enumerator = getCocStack("parmEmployeeList");
            try
            {
                enumerator.Push(0);
                return SDSEmployeeListDCCoCHelper.nextParmEmployeeList(this, _employeeList, isDefault);
            }
            finally
            {
                enumerator.Pop();
                if (enumerator.Count <= 0)
                {
                    removeCocStack("parmEmployeeList");
                }
            }
        }

        [DebuggerHidden]
        public virtual void addEmployeeList([In] DRABETROEmployeeDC _employeeDC)
        {
            if (SDSEmployeeListDCCoCHelper.addEmployeeListList.Count <= 0)
            {
                addEmployeeListImpl(_employeeDC);
                return;
            }
            var enumerator = getCocStack("addEmployeeList");
            try
            {
                enumerator.Push(0);
                SDSEmployeeListDCCoCHelper.nextAddEmployeeList(this, _employeeDC);
            }
            finally
            {
                enumerator.Pop();
                if (enumerator.Count <= 0)
                {
                    removeCocStack("addEmployeeList");
                }
            }
        }

        public void addEmployeeListImpl([In] DRABETROEmployeeDC _employeeDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::addEmployeeList", 7u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeListDC.addEmployeeList", 1, "Brivanor");
                if (addEmployeeListPreHandler != null || addEmployeeListPostHandler != null)
                {
                    xppPrePostArg = new(this);
                    if (addEmployeeListPreHandler != null)
                    {
                        xppPrePostArg.addArg("_employeeDC", _employeeDC);
                        addEmployeeListPreHandler(xppPrePostArg);
                        _employeeDC = (DRABETROEmployeeDC)xppPrePostArg.getArg("_employeeDC");
                    }
                }
                employeeList.addEnd(_employeeDC);
                if (addEmployeeListPostHandler != null)
                {
                    xppPrePostArg.setArg("_employeeDC", _employeeDC);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addEmployeeListPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::addEmployeeList", 7u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeListDC.addEmployeeList", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static SDSEmployeeListDC construct()
        {
            if (SDSEmployeeListDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return SDSEmployeeListDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static SDSEmployeeListDC constructImpl()
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            SDSEmployeeListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::construct", 26u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArg = new(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArg);
                    }
                }
                result = new SDSEmployeeListDC();
                if (constructPostHandler != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(result);
                    constructPostHandler(xppPrePostArg);
                    result = (SDSEmployeeListDC)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEmployeeListDC.xpp", "Dynamics.AX.Application.SDSEmployeeListDC::construct", 26u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocStacks.TryGetValue(methodName, out var result))
            {
                return result;
            }
            result = new Stack<int>();
            cocStacks.Add(methodName, result);
            return result;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmployeeListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmployeeListDC).TypeHandle.Value, 1), stack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmployeeListDC), this);
            }
        }
    }
}
