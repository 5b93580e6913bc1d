using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSMeasurementDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSMeasurementDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List measurementList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addMeasurementListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addMeasurementListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMeasurementListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMeasurementListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks = null;

        [System.Diagnostics.DebuggerHidden]
        protected SDSMeasurementDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSMeasurementDCList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSMeasurementDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSMeasurementDCList");
                __k_SDSMeasurementDCListId = PredefinedFunctions.ClassName2Id("SDSMeasurementDCList");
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
            return __k_SDSMeasurementDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (object)_type == (object)typeof(SDSMeasurementDCList);
        }

        /// <summary>
        /// Method <c>addMeasurementList</c>
        /// </summary>
        /// <param name='_measurementDC'>
        /// Parameter <c>_measurementDC</c>
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public virtual void addMeasurementList([In] SDSMeasurementDC _measurementDC)
        {
            if (SDSMeasurementDCListCoCHelper.addMeasurementListList.Count <= 0)
            {
                addMeasurementListBody(_measurementDC);
                return;
            }
            Stack<int> __currentCoCStack = null;
            try
            {
                __currentCoCStack = getCoCStack("addMeasurementList");
                __currentCoCStack.Push(0);
                SDSMeasurementDCListCoCHelper.nextAddMeasurementList(this, _measurementDC);
            }
            finally
            {
                __currentCoCStack.Pop();
                if (__currentCoCStack.Count <= 0)
                {
                    removeCoCStack("addMeasurementList");
                }
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmMeasurementList()
        {
            return parmMeasurementList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmMeasurementList(Microsoft.Dynamics.Ax.Xpp.List _measurementList)
        {
            return parmMeasurementList(_measurementList, false);
        }


        /// <summary>
        /// Method <c>parmMeasurementList</c>
        /// </summary>
        /// <param name='_measurementList'>
        /// Parameter <c>_measurementList</c>
        /// </param>
        /// <param name='parmMeasurementList'>
        /// Parameter <c>parmMeasurementList</c>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSMeasurementDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_measurementList", Types.Class, "SDSMeasurementDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmMeasurementList([In] Microsoft.Dynamics.Ax.Xpp.List _measurementList = null, [In]
		bool parmMeasurementList = true)
        {
            if (parmMeasurementList)
            {
                _measurementList = measurementList;
            }
            if (SDSMeasurementDCListCoCHelper.parmMeasurementListList.Count <= 0)
            {
                return parmMeasurementListBody(_measurementList, parmMeasurementList);
            }
            Stack<int> __currentCoCStack = null;
            try
            {
                __currentCoCStack = getCoCStack("parmMeasurementList");
                __currentCoCStack.Push(0);
                return SDSMeasurementDCListCoCHelper.nextParmMeasurementList(this, _measurementList, parmMeasurementList);
            }
            finally
            {
                __currentCoCStack.Pop();
                if (__currentCoCStack.Count <= 0)
                {
                    removeCoCStack("parmMeasurementList");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSMeasurementDCList construct()
        {
            if (SDSMeasurementDCListCoCHelper.constructList.Count <= 0)
            {
                return constructBody();
            }
            try
            {
                if (ConstructCoCStack == null)
                {
                    ConstructCoCStack = new Stack<int>();
                }
                ConstructCoCStack.Push(0);
                return SDSMeasurementDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                ConstructCoCStack.Pop();
                if (ConstructCoCStack.Count <= 0)
                {
                    ConstructCoCStack = null;
                }
            }
        }

        private Stack<int> getCoCStack(string _name)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __returnValue;
            if (cocStacks.TryGetValue(_name, out __returnValue))
            {
                return __returnValue;
            }
            __returnValue = new Stack<int>();
            cocStacks.Add(_name, __returnValue);
            return __returnValue;
        }

        private void removeCoCStack(string _name)
        {
            cocStacks.Remove(_name);
        }

        public static Stack<int> ConstructCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMeasurementDCList).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMeasurementDCList).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMeasurementDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmMeasurementList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.SDSMeasurementDC> __k_parmMeasurementList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSMeasurementDC>(parmMeasurementList());
            }
            set
            {
                parmMeasurementList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSMeasurementDC>(value, Types.Class));
            }
        }

        public class SDSMeasurementDCListCoCHelper
        {
            static public List<AddMeasurementListDelegate> addMeasurementListList = new List<AddMeasurementListDelegate>(4);
            static public List<Type> addMeasurementListTypeList = new List<Type>(4);
            static public List<ParmMeasurementListDelegate> parmMeasurementListList = new List<ParmMeasurementListDelegate>(4);
            static public List<Type> parmMeasurementListTypeList = new List<Type>(4);
            static public List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            static public void nextAddMeasurementList(Dynamics.AX.Application.SDSMeasurementDCList _instance, Dynamics.AX.Application.SDSMeasurementDC _measurementDC)
            {
                Stack<int> __currentCoCStack = _instance.getCoCStack("addMeasurementList");
                if (__currentCoCStack != null && addMeasurementListList != null && __currentCoCStack.Count != 0)
                {
                    int __nextIndexToExecute = __currentCoCStack.Peek();
                    if (__nextIndexToExecute < addMeasurementListList.Count)
                    {
                        while (__nextIndexToExecute < addMeasurementListTypeList.Count
                            && !(_instance.GetType().Equals(addMeasurementListTypeList[__nextIndexToExecute]) || _instance.GetType().IsSubclassOf(addMeasurementListTypeList[__nextIndexToExecute])))
                        {
                            __nextIndexToExecute++;
                        }
                        if (__nextIndexToExecute < addMeasurementListList.Count)
                        {
                            AddMeasurementListDelegate __tempMethod = addMeasurementListList[__nextIndexToExecute];
                            __currentCoCStack.Pop();
                            __currentCoCStack.Push(__nextIndexToExecute + 1);
                            __tempMethod(_instance, _measurementDC);
                            return;
                        }
                        __currentCoCStack.Pop();
                        __currentCoCStack.Push(__nextIndexToExecute);
                    }
                }
                _instance.addMeasurementListBody(_measurementDC);
            }

            [System.Diagnostics.DebuggerHidden]
            static public Microsoft.Dynamics.Ax.Xpp.List nextParmMeasurementList(Dynamics.AX.Application.SDSMeasurementDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _measurementList, bool _parmMeasurementList)
            {
                Stack<int> __currentCoCStack = _instance.getCoCStack("parmMeasurementList");
                if (__currentCoCStack != null && parmMeasurementListList != null && __currentCoCStack.Count != 0)
                {
                    int __nextIndexToExecute = __currentCoCStack.Peek();
                    if (__nextIndexToExecute < parmMeasurementListList.Count)
                    {
                        while (__nextIndexToExecute < parmMeasurementListTypeList.Count
                            && !(_instance.GetType().Equals(parmMeasurementListTypeList[__nextIndexToExecute]) || _instance.GetType().IsSubclassOf(parmMeasurementListTypeList[__nextIndexToExecute])))
                        {
                            __nextIndexToExecute++;
                        }
                        if (__nextIndexToExecute < parmMeasurementListList.Count)
                        {
                            ParmMeasurementListDelegate __tempMethod = parmMeasurementListList[__nextIndexToExecute];
                            __currentCoCStack.Pop();
                            __currentCoCStack.Push(__nextIndexToExecute + 1);
                            return __tempMethod(_instance, _measurementList);
                        }
                        __currentCoCStack.Pop();
                        __currentCoCStack.Push(__nextIndexToExecute);
                    }
                }
                return _instance.parmMeasurementListBody(_measurementList, _parmMeasurementList);
            }

            [System.Diagnostics.DebuggerHidden]
            static public Dynamics.AX.Application.SDSMeasurementDCList nextConstruct(Dynamics.AX.Application.SDSMeasurementDCList _instance)
            {
                Stack<int> __currentCoCStack = SDSMeasurementDCList.ConstructCoCStack;
                if (__currentCoCStack != null && constructList != null && __currentCoCStack.Count != 0)
                {
                    int __nextIndexToExecute = __currentCoCStack.Peek();
                    if (__nextIndexToExecute < constructList.Count)
                    {
                        ConstructDelegate __tempMethod = constructList[__nextIndexToExecute];
                        __currentCoCStack.Pop();
                        __currentCoCStack.Push(__nextIndexToExecute + 1);
                        return __tempMethod();
                    }
                }
                return SDSMeasurementDCList.constructBody();
            }
        }

        public delegate void AddMeasurementListDelegate(Dynamics.AX.Application.SDSMeasurementDCList _list, Dynamics.AX.Application.SDSMeasurementDC _measurementDC);
        public delegate Dynamics.AX.Application.SDSMeasurementDCList ConstructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmMeasurementListDelegate(Dynamics.AX.Application.SDSMeasurementDCList _list, Microsoft.Dynamics.Ax.Xpp.List _measurementList);
    }
}
