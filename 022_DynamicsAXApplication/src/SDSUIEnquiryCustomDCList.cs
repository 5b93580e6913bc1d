namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Collections.Generic;

    [CompilerType(CompilerElementType.Class)]
    public class SDSUIEnquiryCustomDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUIEnquiryCustomDCListId;
        public List enquiryCustomList;
        public delegate void AddEnquiryCustomListDelegate(SDSUIEnquiryCustomDCList p0, SDSUIEnquiryCustomDC p1);
        public delegate List ParmEnquiryCustomListDelegate(SDSUIEnquiryCustomDCList p0, List p1);
        public delegate SDSUIEnquiryCustomDCList ConstructDelegate();

        public static XppPrePostDelegate addEnquiryCustomListPreHandler;
        public static XppPrePostDelegate addEnquiryCustomListPostHandler;
        public static XppPrePostDelegate parmEnquiryCustomListPreHandler;
        public static XppPrePostDelegate parmEnquiryCustomListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> interceptorNestDepthsByMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SDSUIEnquiryCustomDCList" /> class.
        /// </summary>
        [DebuggerHidden]
        protected SDSUIEnquiryCustomDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSUIEnquiryCustomDCList)))
                @new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSUIEnquiryCustomDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSUIEnquiryCustomDCList");
                __k_SDSUIEnquiryCustomDCListId = PredefinedFunctions.ClassName2Id("SDSUIEnquiryCustomDCList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSUIEnquiryCustomDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(SDSUIEnquiryCustomDCList));
        }

        [DebuggerHidden]
        public virtual void addEnquiryCustomList([In] SDSUIEnquiryCustomDC _enquiryCustomDC)
        {
            if ((SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.addEnquiryCustomListList.Count <= 0))
            {
                this.addEnquiryCustomListInner(_enquiryCustomDC);
                return;
            }
            Stack<int> _enter_of_addEnquiryCustomList = default(Stack<int>);
            try
            {
                _enter_of_addEnquiryCustomList = this.getInterceptorNestDepths("addEnquiryCustomList");
                _enter_of_addEnquiryCustomList.Push(0);
                SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.nextAddEnquiryCustomList(this, _enquiryCustomDC);
                return;
            }
            finally
            {
                _enter_of_addEnquiryCustomList.Pop();
                if ((_enter_of_addEnquiryCustomList.Count <= 0))
                {
                    this.removeInterceptorNestDepths("addEnquiryCustomList");
                }
            }
        }

        public void addEnquiryCustomListInner([In] SDSUIEnquiryCustomDC _enquiryCustomDC)
        {
            bool _traceStop_of_addEnquiryCustomList = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::addEnquiryCustomList", 8U);
                _traceStop_of_addEnquiryCustomList = ManagedSessionState.EnterPublisherScope(@"class:SDSUIEnquiryCustomDCList.addEnquiryCustomList", 1, @"Brivanor");
                if (((SDSUIEnquiryCustomDCList.addEnquiryCustomListPreHandler != null) || (SDSUIEnquiryCustomDCList.addEnquiryCustomListPostHandler != null)))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((SDSUIEnquiryCustomDCList.addEnquiryCustomListPreHandler != null))
                    {
                        xppEventArgs.addArg("_enquiryCustomDC", _enquiryCustomDC);
                        SDSUIEnquiryCustomDCList.addEnquiryCustomListPreHandler(xppEventArgs);
                        _enquiryCustomDC = ((SDSUIEnquiryCustomDC)xppEventArgs.getArg("_enquiryCustomDC"));
                    }
                }
                this.enquiryCustomList.addEnd(_enquiryCustomDC);
                if ((SDSUIEnquiryCustomDCList.addEnquiryCustomListPostHandler != null))
                {
                    xppEventArgs.setArg("_enquiryCustomDC", _enquiryCustomDC);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSUIEnquiryCustomDCList.addEnquiryCustomListPostHandler(xppEventArgs);
                }
            } finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::addEnquiryCustomList", 8U);
                if (_traceStop_of_addEnquiryCustomList)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUIEnquiryCustomDCList.addEnquiryCustomList", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SDSUIEnquiryCustomDCList" /> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _traceStop_of_new = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::new", 13U);
                _traceStop_of_new = ManagedSessionState.EnterPublisherScope(@"class:SDSUIEnquiryCustomDCList.new", 1, @"Brivanor");
                this.enquiryCustomList = new List(Types.Class);
            } finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::new", 13U);
                if (_traceStop_of_new)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUIEnquiryCustomDCList.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmEnquiryCustomList()
        {
            return parmEnquiryCustomList(default(List), true);
        }

        [DebuggerHidden]
        public List parmEnquiryCustomList(List _enquiryCustomList)
        {
            return parmEnquiryCustomList(_enquiryCustomList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Attributes.DataMember]
        [Attributes.AifCollectionType("return", Types.Class, "SDSUIEnquiryCustomDC")]
        [Attributes.AifCollectionType("_enquiryCustomList", Types.Class, "SDSUIEnquiryCustomDC")]
        public virtual List parmEnquiryCustomList([In] List _enquiryCustomList = default(List), [In] bool useDefaultValue = true)
        {
            if (useDefaultValue)
            {
                _enquiryCustomList = this.enquiryCustomList;
            }
            if ((SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.parmEnquiryCustomListList.Count <= 0))
            {
                return this.parmEnquiryCustomListInner(_enquiryCustomList, useDefaultValue);
            }
            Stack<int> _enter_of_parmEnquiryCustomList = default(Stack<int>);
            try
            {
                _enter_of_parmEnquiryCustomList = this.getInterceptorNestDepths("parmEnquiryCustomList");
                _enter_of_parmEnquiryCustomList.Push(0);
                return SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.nextParmEnquiryCustomList(this, _enquiryCustomList, useDefaultValue);
            }
            finally
            {
                _enter_of_parmEnquiryCustomList.Pop();
                if ((_enter_of_parmEnquiryCustomList.Count <= 0))
                {
                    this.removeInterceptorNestDepths("parmEnquiryCustomList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmEnquiryCustomListInner([In] List _enquiryCustomList, [In, DefaultParameterValue(true)] bool useDefaultValue)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool _traceStop_of_parmEnquiryCustomList = false;
            List retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::parmEnquiryCustomList", 23U);
                _traceStop_of_parmEnquiryCustomList = ManagedSessionState.EnterPublisherScope(@"class:SDSUIEnquiryCustomDCList.parmEnquiryCustomList", 1, @"Brivanor");
                if (((SDSUIEnquiryCustomDCList.parmEnquiryCustomListPreHandler != null) || (SDSUIEnquiryCustomDCList.parmEnquiryCustomListPostHandler != null)))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((SDSUIEnquiryCustomDCList.parmEnquiryCustomListPreHandler != null))
                    {
                        xppEventArgs.addArg("_enquiryCustomList", _enquiryCustomList);
                        SDSUIEnquiryCustomDCList.parmEnquiryCustomListPreHandler(xppEventArgs);
                        _enquiryCustomList = ((List)(xppEventArgs.getArg("_enquiryCustomList")));
                    }
                }
                this.enquiryCustomList = _enquiryCustomList;
                retVal = this.enquiryCustomList;
                if ((SDSUIEnquiryCustomDCList.parmEnquiryCustomListPostHandler != null))
                {
                    xppEventArgs.setArg("_enquiryCustomList", _enquiryCustomList);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retVal);
                    SDSUIEnquiryCustomDCList.parmEnquiryCustomListPostHandler(xppEventArgs);
                    retVal = ((List)(xppEventArgs.getReturnValue()));
                }
            } finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::parmEnquiryCustomList", 23U);
                if (_traceStop_of_parmEnquiryCustomList)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUIEnquiryCustomDCList.parmEnquiryCustomList", 1, @"Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static SDSUIEnquiryCustomDCList construct()
        {
            if ((SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.constructList.Count <= 0))
            {
                return SDSUIEnquiryCustomDCList.constructInner();
            }
            try
            {
                if ((SDSUIEnquiryCustomDCList.getConstructNestDepths() == null))
                {
                    SDSUIEnquiryCustomDCList.setConstructNestDepths(new Stack<int>());
                }
                SDSUIEnquiryCustomDCList.getConstructNestDepths().Push(0);
                return SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.nextConstruct(null);
            } finally
            {
                SDSUIEnquiryCustomDCList.getConstructNestDepths().Pop();
                if ((SDSUIEnquiryCustomDCList.getConstructNestDepths().Count <= 0))
                {
                    SDSUIEnquiryCustomDCList.setConstructNestDepths(null);
                }
            }
        }

        public static SDSUIEnquiryCustomDCList constructInner()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool _traceStop_of_construct = false;
            SDSUIEnquiryCustomDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::construct", 28U);
                _traceStop_of_construct = ManagedSessionState.EnterPublisherScope(@"class:SDSUIEnquiryCustomDCList.construct", 1, @"Brivanor");
                if (((SDSUIEnquiryCustomDCList.constructPreHandler != null) || (SDSUIEnquiryCustomDCList.constructPostHandler != null)))
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if ((SDSUIEnquiryCustomDCList.constructPreHandler != null))
                    {
                        SDSUIEnquiryCustomDCList.constructPreHandler(xppEventArgs);
                    }
                }
                result = new SDSUIEnquiryCustomDCList();
                if ((SDSUIEnquiryCustomDCList.constructPostHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(result);
                    SDSUIEnquiryCustomDCList.constructPostHandler(xppEventArgs);
                    result = ((SDSUIEnquiryCustomDCList)(xppEventArgs.getReturnValue()));
                }
            } finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIEnquiryCustomDCList.xpp", @"Dynamics.AX.Application.SDSUIEnquiryCustomDCList::construct", 28U);
                if (_traceStop_of_construct)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSUIEnquiryCustomDCList.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getInterceptorNestDepths(string _methodName)
        {
            if ((this.interceptorNestDepthsByMethod == null))
            {
                this.interceptorNestDepthsByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> interceptorNestDepths;
            if (this.interceptorNestDepthsByMethod.TryGetValue(_methodName, out interceptorNestDepths))
            {
                return interceptorNestDepths;
            }
            interceptorNestDepths = new Stack<int>();
            this.interceptorNestDepthsByMethod.Add(_methodName, interceptorNestDepths);
            return interceptorNestDepths;
        }

        private void removeInterceptorNestDepths(string _methodName)
        {
            this.interceptorNestDepthsByMethod.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructNestDepths()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIEnquiryCustomDCList).TypeHandle.Value, 1))));
        }

        [SpecialName]
        public static void setConstructNestDepths(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIEnquiryCustomDCList).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUIEnquiryCustomDCList), this));
            }
        }

        [DataMember(Name = ("parmEnquiryCustomList")), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSUIEnquiryCustomDC> __k_parmEnquiryCustomList
        {
            get
            {
                return (List.XppCollectionToDotNetCollection<SDSUIEnquiryCustomDC>(this.parmEnquiryCustomList()));
            }

            set
            {
                this.parmEnquiryCustomList(List.DotNetCollectionToXppCollection<SDSUIEnquiryCustomDC>(value, Types.Class));
            }
        }

        public class SDSUIEnquiryCustomDCListCoCHelper
        {
            public static List<AddEnquiryCustomListDelegate> addEnquiryCustomListList = new List<SDSUIEnquiryCustomDCList.AddEnquiryCustomListDelegate>(4);
            public static List<Type> addEnquiryCustomListTypeList = new List<System.Type>(4);
            public static List<ParmEnquiryCustomListDelegate> parmEnquiryCustomListList = new List<SDSUIEnquiryCustomDCList.ParmEnquiryCustomListDelegate>(4);
            public static List<Type> parmEnquiryCustomListTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<SDSUIEnquiryCustomDCList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddEnquiryCustomList(SDSUIEnquiryCustomDCList instance, SDSUIEnquiryCustomDC arg0)
            {
                Stack<int> callDepths = instance.getInterceptorNestDepths("addEnquiryCustomList");
                Stack<int> callDepth = callDepths;
                if (((callDepths != null)
                            && ((addEnquiryCustomListList != null)
                            && (callDepth.Count > 0))))
                {
                    int nextAvailableInterceptorIndex;
                    if (((nextAvailableInterceptorIndex = callDepth.Peek()) < addEnquiryCustomListList.Count))
                    {
                        for (; (nextAvailableInterceptorIndex < SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.addEnquiryCustomListTypeList.Count); nextAvailableInterceptorIndex++)
                        {
                            if ((instance.GetType().Equals(SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.addEnquiryCustomListTypeList[nextAvailableInterceptorIndex]) || instance.GetType().IsSubclassOf(SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.addEnquiryCustomListTypeList[nextAvailableInterceptorIndex])))
                            {
                                break;
                            }
                        }
                        if ((nextAvailableInterceptorIndex < SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.addEnquiryCustomListList.Count))
                        {
                            SDSUIEnquiryCustomDCList.AddEnquiryCustomListDelegate nextInterceptor = SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.addEnquiryCustomListList[nextAvailableInterceptorIndex];
                            SDSUIEnquiryCustomDCList originalObject = instance;
                            SDSUIEnquiryCustomDC originalArg0 = arg0;
                            Stack<int> moveIndexInCallDepth = callDepth;
                            moveIndexInCallDepth.Pop();
                            moveIndexInCallDepth.Push((nextAvailableInterceptorIndex + 1));
                            nextInterceptor(originalObject, originalArg0);
                            return;
                        }
                        callDepth.Pop();
                        callDepth.Push(nextAvailableInterceptorIndex);
                    }
                }
                instance.addEnquiryCustomListInner(arg0);
            }

            [DebuggerHidden]
            public static List nextParmEnquiryCustomList(SDSUIEnquiryCustomDCList instance, List arg0, bool useDefaultValue)
            {
                Stack<int> callDepths = instance.getInterceptorNestDepths("parmEnquiryCustomList");
                Stack<int> callDepth = callDepths;
                if (((callDepths != null)
                            && ((parmEnquiryCustomListList != null)
                            && (callDepth.Count > 0))))
                {
                    int nextAvailableInterceptorIndex;
                    if (((nextAvailableInterceptorIndex = callDepth.Peek()) < parmEnquiryCustomListList.Count))
                    {
                        for (; (nextAvailableInterceptorIndex < SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.parmEnquiryCustomListTypeList.Count); nextAvailableInterceptorIndex++)
                        {
                            if ((instance.GetType().Equals(SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.parmEnquiryCustomListTypeList[nextAvailableInterceptorIndex]) || instance.GetType().IsSubclassOf(SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.parmEnquiryCustomListTypeList[nextAvailableInterceptorIndex])))
                            {
                                break;
                            }
                        }
                        if ((nextAvailableInterceptorIndex < SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.parmEnquiryCustomListList.Count))
                        {
                            SDSUIEnquiryCustomDCList.ParmEnquiryCustomListDelegate nextInterceptor = SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.parmEnquiryCustomListList[nextAvailableInterceptorIndex];
                            SDSUIEnquiryCustomDCList originalObject = instance;
                            List originalArg0 = arg0;
                            Stack<int> moveIndexInCallDepth = callDepth;
                            moveIndexInCallDepth.Pop();
                            moveIndexInCallDepth.Push((nextAvailableInterceptorIndex + 1));
                            return (nextInterceptor(originalObject, originalArg0));
                        }
                        callDepth.Pop();
                        callDepth.Push(nextAvailableInterceptorIndex);
                    }
                }
                return (instance.parmEnquiryCustomListInner(arg0, useDefaultValue));
            }

            [DebuggerHidden]
            public static SDSUIEnquiryCustomDCList nextConstruct(SDSUIEnquiryCustomDCList instance)
            {
                Stack<int> callDepths = SDSUIEnquiryCustomDCList.getConstructNestDepths();
                Stack<int> callDepth = callDepths;
                if (((callDepths != null)
                            && ((constructList != null)
                            && (callDepth.Count > 0))))
                {
                    int nextAvailableInterceptorIndex;
                    if (((nextAvailableInterceptorIndex = callDepth.Peek()) < constructList.Count))
                    {
                        SDSUIEnquiryCustomDCList.ConstructDelegate nextInterceptor = SDSUIEnquiryCustomDCList.SDSUIEnquiryCustomDCListCoCHelper.constructList[nextAvailableInterceptorIndex];
                        Stack<int> moveIndexInCallDepth = callDepth;
                        moveIndexInCallDepth.Pop();
                        moveIndexInCallDepth.Push((nextAvailableInterceptorIndex + 1));
                        return (nextInterceptor());
                    }
                }
                return (SDSUIEnquiryCustomDCList.constructInner());
            }
        }
    }
}
