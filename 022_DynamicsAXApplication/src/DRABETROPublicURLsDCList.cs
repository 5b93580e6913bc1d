using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Attributes.DataContractAttribute]
    public partial class DRABETROPublicURLsDCList : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPublicURLsDCListId;
        public List publicURLsList;
        public static XppPrePostDelegate addPublicURLPreHandler;
        public static XppPrePostDelegate addPublicURLPostHandler;
        public static XppPrePostDelegate parmPublicURLsListPreHandler;
        public static XppPrePostDelegate parmPublicURLsListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodIndexStacks;

        [DebuggerHiddenAttribute]
        protected DRABETROPublicURLsDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPublicURLsDCList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPublicURLsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPublicURLsDCList");
                __k_DRABETROPublicURLsDCListId = PredefinedFunctions.ClassName2Id("DRABETROPublicURLsDCList");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override Int32 handle()
        {
            return __k_DRABETROPublicURLsDCListId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return Object.ReferenceEquals(type, typeof(DRABETROPublicURLsDCList));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isInPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::new", 11u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDCList.new", 1, "Brivanor");
                this.publicURLsList = new List(Types.Class);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::new", 11u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDCList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void addPublicURL(DRABETROPublicURLsDC _publicURLDC)
        {
            if (DRABETROPublicURLsDCListCoCHelper.addPublicURLList.Count <= 0)
            {
                this.addPublicURLCore(_publicURLDC);
                return;
            }
            Stack<int> currentCocMethodIndexStack = null;
            try
            {
                currentCocMethodIndexStack = this.getCocMethodIndexStack("addPublicURL");
                currentCocMethodIndexStack.Push(0);
                DRABETROPublicURLsDCListCoCHelper.nextAddPublicURL(this, _publicURLDC);
            }
            finally
            {
                currentCocMethodIndexStack.Pop();
                if (currentCocMethodIndexStack.Count <= 0)
                {
                    removeCocMethodIndexStack("addPublicURL");
                }
            }
        }

        public void addPublicURLCore(DRABETROPublicURLsDC _publicURLDC)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::addPublicURL", 16u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDCList.addPublicURL", 1, "Brivanor");
                if ((addPublicURLPreHandler != null) || (addPublicURLPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (addPublicURLPreHandler != null)
                    {
                        args.addArg("_publicURLDC", _publicURLDC);
                        addPublicURLPreHandler(args);
                        _publicURLDC = (DRABETROPublicURLsDC)args.getArg("_publicURLDC");
                    }
                }
                this.publicURLsList.addEnd(_publicURLDC);
                if (addPublicURLPostHandler != null)
                {
                    args.setArg("_publicURLDC", _publicURLDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addPublicURLPostHandler(args);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::addPublicURL", 16u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDCList.addPublicURL", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public List parmPublicURLsList()
        {
            return parmPublicURLsList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPublicURLsList(List _publicURLsList)
        {
            return parmPublicURLsList(_publicURLsList, false);
        }

        [AifCollectionType("return", Types.Class, "DRABETROPublicURLsDC")]
        [AifCollectionType("_publicURLsList", Types.Class, "DRABETROPublicURLsDC")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Attributes.DataMemberAttribute]
        public virtual List parmPublicURLsList(List _publicURLsList, bool isDefault = true)
        {
            if (isDefault)
            {
                _publicURLsList = publicURLsList;
            }
            if (DRABETROPublicURLsDCListCoCHelper.parmPublicURLsListList.Count <= 0)
            {
                return this.parmPublicURLsListCore(_publicURLsList, isDefault);
            }
            Stack<int> currentCocMethodIndexStack = null;
            try
            {
                currentCocMethodIndexStack = this.getCocMethodIndexStack("parmPublicURLsList");
                currentCocMethodIndexStack.Push(0);
                return DRABETROPublicURLsDCListCoCHelper.nextParmPublicURLsList(this, _publicURLsList, isDefault);
            }
            finally
            {
                currentCocMethodIndexStack.Pop();
                if (currentCocMethodIndexStack.Count <= 0)
                {
                    removeCocMethodIndexStack("parmPublicURLsList");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmPublicURLsListCore(List _publicURLsList, bool isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool isInPublisherScope = false;
            List result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::parmPublicURLsList", 26u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDCList.parmPublicURLsList", 1, "Brivanor");
                if ((parmPublicURLsListPreHandler != null) || (parmPublicURLsListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPublicURLsListPreHandler != null)
                    {
                        args.addArg("_publicURLsList", _publicURLsList);
                        parmPublicURLsListPreHandler(args);
                        _publicURLsList = (List)args.getArg("_publicURLsList");
                    }
                }
                this.publicURLsList = _publicURLsList;
                result = this.publicURLsList;
                if (parmPublicURLsListPostHandler != null)
                {
                    args.setArg("_publicURLsList", _publicURLsList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmPublicURLsListPostHandler(args);
                    result = (List) args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::parmPublicURLsList", 26u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDCList.parmPublicURLsList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHiddenAttribute]
        public static DRABETROPublicURLsDCList construct()
        {
            if (DRABETROPublicURLsDCListCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCocMethodIndexStack() == null)
                {
                    setConstructCocMethodIndexStack(new Stack<int>());
                }
                getConstructCocMethodIndexStack().Push(0);
                return DRABETROPublicURLsDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCocMethodIndexStack().Pop();
                if (getConstructCocMethodIndexStack().Count <= 0)
                {
                    setConstructCocMethodIndexStack(null);
                }
            }
        }

        public static DRABETROPublicURLsDCList constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool isInPublisherScope = false;
            DRABETROPublicURLsDCList result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::construct", 31u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPublicURLsDCList.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                result = new DRABETROPublicURLsDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (DRABETROPublicURLsDCList) args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPublicURLsDCList.xpp", "Dynamics.AX.Application.DRABETROPublicURLsDCList::construct", 31u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPublicURLsDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocMethodIndexStack(string methodName)
        {
            if (this.cocMethodIndexStacks == null)
            {
                this.cocMethodIndexStacks = new Dictionary<string,Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocMethodIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocMethodIndexStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocMethodIndexStack(string methodName)
        {
            this.cocMethodIndexStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCocMethodIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.DRABETROPublicURLsDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCocMethodIndexStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(global::Dynamics.AX.Application.DRABETROPublicURLsDCList).TypeHandle.Value, 1), (object)(stack));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROPublicURLsDCList), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPublicURLsList")]
        public virtual global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROPublicURLsDC> __k_parmPublicURLsList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<global::Dynamics.AX.Application.DRABETROPublicURLsDC>(this.parmPublicURLsList());
            }
            set
            {
                this.parmPublicURLsList(List.DotNetCollectionToXppCollection<global::Dynamics.AX.Application.DRABETROPublicURLsDC>(value, global::Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class DRABETROPublicURLsDCListCoCHelper
        {
            public static List<AddPublicURLDelegate> addPublicURLList = new List<AddPublicURLDelegate>(4);
            public static List<System.Type> addPublicURLTypeList = new List<System.Type>(4);
            public static List<ParmPublicURLsListDelegate> parmPublicURLsListList = new List<ParmPublicURLsListDelegate>(4);
            public static List<System.Type> parmPublicURLsListTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHiddenAttribute]
            public static void nextAddPublicURL(DRABETROPublicURLsDCList instance, DRABETROPublicURLsDC arg0)
            {
                Stack<int> currentCocMethodIndexStack = instance.getCocMethodIndexStack("addPublicURL");
                Stack<int> currentCocNextMethodIndexStack = currentCocMethodIndexStack;
                if (currentCocMethodIndexStack != null)
                {
                    if (addPublicURLList != null)
                    {
                        if (currentCocNextMethodIndexStack.Count != 0)
                        {
                            int nextMethodIndex;
                            if ((nextMethodIndex = currentCocNextMethodIndexStack.Peek()) < addPublicURLList.Count)
                            {
                                // Skip extensions that do not apply to the instance's type
                                while (nextMethodIndex < addPublicURLTypeList.Count
                                    && !instance.GetType().Equals(addPublicURLTypeList[nextMethodIndex])
                                    && !instance.GetType().IsSubclassOf(addPublicURLTypeList[nextMethodIndex]))
                                {
                                    nextMethodIndex++;
                                }
                                if (nextMethodIndex >= addPublicURLList.Count)
                                {
                                    currentCocNextMethodIndexStack.Pop();
                                    currentCocNextMethodIndexStack.Push(nextMethodIndex);
                                }
                                else
                                {
                                    currentCocNextMethodIndexStack.Pop();
                                    currentCocNextMethodIndexStack.Push(nextMethodIndex + 1);
                                    addPublicURLList[nextMethodIndex](instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.addPublicURLCore(arg0);
            }

            [DebuggerHiddenAttribute]
            public static List nextParmPublicURLsList(DRABETROPublicURLsDCList instance, List arg0, bool isDefault)
            {
                Stack<int> currentCocMethodIndexStack = instance.getCocMethodIndexStack("parmPublicURLsList");
                Stack<int> currentCocNextMethodIndexStack = currentCocMethodIndexStack;
                if (currentCocMethodIndexStack != null)
                {
                    if (parmPublicURLsListList != null)
                    {
                        if (currentCocNextMethodIndexStack.Count != 0)
                        {
                            int nextMethodIndex;
                            if ((nextMethodIndex = currentCocNextMethodIndexStack.Peek()) < parmPublicURLsListList.Count)
                            {
                                // Skip extensions that do not apply to the instance's type
                                while (nextMethodIndex < parmPublicURLsListTypeList.Count
                                    && !instance.GetType().Equals(parmPublicURLsListTypeList[nextMethodIndex])
                                    && !instance.GetType().IsSubclassOf(parmPublicURLsListTypeList[nextMethodIndex]))
                                {
                                    nextMethodIndex++;
                                }
                                if (nextMethodIndex >= parmPublicURLsListList.Count)
                                {
                                    currentCocNextMethodIndexStack.Pop();
                                    currentCocNextMethodIndexStack.Push(nextMethodIndex);
                                }
                                else
                                {
                                    currentCocNextMethodIndexStack.Pop();
                                    currentCocNextMethodIndexStack.Push(nextMethodIndex + 1);
                                    return parmPublicURLsListList[nextMethodIndex](instance, arg0);
                                }
                            }
                        }
                    }
                }
                return instance.parmPublicURLsListCore(arg0, isDefault);
            }

            [DebuggerHiddenAttribute]
            public static DRABETROPublicURLsDCList nextConstruct(DRABETROPublicURLsDCList instance)
            {
                Stack<int> currentCocMethodIndexStack = global::Dynamics.AX.Application.DRABETROPublicURLsDCList.getConstructCocMethodIndexStack();
                Stack<int> currentCocNextMethodIndexStack = currentCocMethodIndexStack;
                if (currentCocMethodIndexStack != null)
                {
                    if (constructList != null)
                    {
                        if (currentCocNextMethodIndexStack.Count != 0)
                        {
                            int nextMethodIndex;
                            if ((nextMethodIndex = currentCocNextMethodIndexStack.Peek()) < constructList.Count)
                            {
                                currentCocNextMethodIndexStack.Pop();
                                currentCocNextMethodIndexStack.Push(nextMethodIndex + 1);
                                return constructList[nextMethodIndex]();
                            }
                        }
                    }
                }
                return global::Dynamics.AX.Application.DRABETROPublicURLsDCList.constructCore();
            }
        }

        public delegate void AddPublicURLDelegate(global::Dynamics.AX.Application.DRABETROPublicURLsDCList p0, global::Dynamics.AX.Application.DRABETROPublicURLsDC p1);

        public delegate List ParmPublicURLsListDelegate(global::Dynamics.AX.Application.DRABETROPublicURLsDCList p0, global::Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate DRABETROPublicURLsDCList ConstructDelegate();
    }
}
