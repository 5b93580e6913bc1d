using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_ApplicationOnBoardingDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ApplicationOnBoardingDCListId;

        public List recruitment_ApplicationOnBoardingList;

        public List parmRecruitment_ApplicationOnBoardingList() { return this.parmRecruitment_ApplicationOnBoardingList(default(List), true); }
        public List parmRecruitment_ApplicationOnBoardingList(List _recruitment_ApplicationOnBoardingList) { return this.parmRecruitment_ApplicationOnBoardingList(_recruitment_ApplicationOnBoardingList, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionType("return", Types.Class, "MeltaVex_ApplicationOnBoardingDC")]
        [AifCollectionType("_recruitment_ApplicationOnBoardingList", Types.Class, "MeltaVex_ApplicationOnBoardingDC")]
        public virtual List parmRecruitment_ApplicationOnBoardingList([In] List _recruitment_ApplicationOnBoardingList, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault != false)
            {
                _recruitment_ApplicationOnBoardingList = this.recruitment_ApplicationOnBoardingList;
            }

            if (MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cs = null;

                try
                {
                    cs = this.getChainStack("parmRecruitment_ApplicationOnBoardingList");

                    cs.Push(0);

                    return MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.nextParmRecruitment_ApplicationOnBoardingList(this, _recruitment_ApplicationOnBoardingList, useDefault);
                }
                finally
                {
                    cs.Pop();

                    if (cs.Count <= 0)
                    {
                        this.removeChainStack("parmRecruitment_ApplicationOnBoardingList");
                    }
                }
            }

            return this.parmRecruitment_ApplicationOnBoardingListCore(_recruitment_ApplicationOnBoardingList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmRecruitment_ApplicationOnBoardingListCore([In] List _recruitment_ApplicationOnBoardingList, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            List result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::parmRecruitment_ApplicationOnBoardingList", 26U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingList", 1, "Brivanor");

                if (MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingListPreHandler != null || MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingListPreHandler != null)
                    {
                        args.addArg("_recruitment_ApplicationOnBoardingList", _recruitment_ApplicationOnBoardingList);
                        MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingListPreHandler(args);

                        _recruitment_ApplicationOnBoardingList = (List)args.getArg("_recruitment_ApplicationOnBoardingList");
                    }
                }

                this.recruitment_ApplicationOnBoardingList = _recruitment_ApplicationOnBoardingList;

                result = this.recruitment_ApplicationOnBoardingList;

                if (MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingListPostHandler != null)
                {
                    args.setArg("_recruitment_ApplicationOnBoardingList", _recruitment_ApplicationOnBoardingList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingListPostHandler(args);

                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::parmRecruitment_ApplicationOnBoardingList", 26U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.parmRecruitment_ApplicationOnBoardingList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual void addRecruitment_ApplicationOnBoardingList([In] MeltaVex_ApplicationOnBoardingDC _applicationDC)
        {
            if (MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> cs = null;

                try
                {
                    cs = this.getChainStack("addRecruitment_ApplicationOnBoardingList");

                    cs.Push(0);

                    MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.nextAddRecruitment_ApplicationOnBoardingList(this, _applicationDC);

                    return;
                }
                finally
                {
                    cs.Pop();

                    if (cs.Count <= 0)
                    {
                        this.removeChainStack("addRecruitment_ApplicationOnBoardingList");
                    }
                }
            }

            this.addRecruitment_ApplicationOnBoardingListCore(_applicationDC);
        }

        public void addRecruitment_ApplicationOnBoardingListCore([In] MeltaVex_ApplicationOnBoardingDC _applicationDC)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::addRecruitment_ApplicationOnBoardingList", 11U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingList", 1, "Brivanor");

                if (MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingListPreHandler != null || MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if (MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingListPreHandler != null)
                    {
                        args.addArg("_applicationDC", _applicationDC);
                        MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingListPreHandler(args);

                        _applicationDC = (MeltaVex_ApplicationOnBoardingDC)args.getArg("_applicationDC");
                    }
                }

                this.recruitment_ApplicationOnBoardingList.addEnd(_applicationDC);

                if (MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingListPostHandler != null)
                {
                    args.setArg("_applicationDC", _applicationDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::addRecruitment_ApplicationOnBoardingList", 11U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::new", 16U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.new", 1, "Brivanor");

                this.recruitment_ApplicationOnBoardingList = new List(Types.Class);

                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::new", 16U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MeltaVex_ApplicationOnBoardingDCList construct()
        {
            if (MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MeltaVex_ApplicationOnBoardingDCList.getConstructChainStack() == null)
                    {
                        MeltaVex_ApplicationOnBoardingDCList.setConstructChainStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    MeltaVex_ApplicationOnBoardingDCList.getConstructChainStack().Push(0);

                    return MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    MeltaVex_ApplicationOnBoardingDCList.getConstructChainStack().Pop();

                    if (MeltaVex_ApplicationOnBoardingDCList.getConstructChainStack().Count <= 0)
                    {
                        MeltaVex_ApplicationOnBoardingDCList.setConstructChainStack(null);
                    }
                }
            }

            return MeltaVex_ApplicationOnBoardingDCList.constructCore();
        }

        public static MeltaVex_ApplicationOnBoardingDCList constructCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MeltaVex_ApplicationOnBoardingDCList instance;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::construct", 31U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.construct", 1, "Brivanor");

                if (MeltaVex_ApplicationOnBoardingDCList.constructPreHandler != null || MeltaVex_ApplicationOnBoardingDCList.constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);

                    if (MeltaVex_ApplicationOnBoardingDCList.constructPreHandler != null)
                    {
                        MeltaVex_ApplicationOnBoardingDCList.constructPreHandler(args);
                    }
                }

                instance = new MeltaVex_ApplicationOnBoardingDCList();

                if (MeltaVex_ApplicationOnBoardingDCList.constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(instance);

                    MeltaVex_ApplicationOnBoardingDCList.constructPostHandler(args);

                    instance = (MeltaVex_ApplicationOnBoardingDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationOnBoardingDCList.xpp", "Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList::construct", 31U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationOnBoardingDCList.construct", 1, "Brivanor");
                }
            }

            return instance;
        }

        public class MeltaVex_ApplicationOnBoardingDCListCoCHelper
        {
            public static System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDCList.AddRecruitment_ApplicationOnBoardingListDelegate> addRecruitment_ApplicationOnBoardingListList = new System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDCList.AddRecruitment_ApplicationOnBoardingListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addRecruitment_ApplicationOnBoardingListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDCList.ParmRecruitment_ApplicationOnBoardingListDelegate> parmRecruitment_ApplicationOnBoardingListList = new System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDCList.ParmRecruitment_ApplicationOnBoardingListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRecruitment_ApplicationOnBoardingListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDCList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddRecruitment_ApplicationOnBoardingList(MeltaVex_ApplicationOnBoardingDCList instance, MeltaVex_ApplicationOnBoardingDC arg0)
            {
                var stack = instance.getChainStack("addRecruitment_ApplicationOnBoardingList");
                int index;

                if (stack == null || MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListList == null || stack.Count == 0 || (index = stack.Peek()) >= MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListList.Count)
                {
                    instance.addRecruitment_ApplicationOnBoardingListCore(arg0);

                    return;
                }

                while (index < MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListTypeList.Count && !instance.GetType().Equals(MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListTypeList[index]) && !instance.GetType().IsSubclassOf(MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListTypeList[index]))
                {
                    index++;
                }

                if (index >= MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListList.Count)
                {
                    stack.Pop();
                    stack.Push(index);
                    instance.addRecruitment_ApplicationOnBoardingListCore(arg0);

                    return;
                }

                var addRecruitment_ApplicationOnBoardingListInvocation = MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.addRecruitment_ApplicationOnBoardingListList[index];

                stack.Pop();
                stack.Push(index + 1);

                addRecruitment_ApplicationOnBoardingListInvocation(instance, arg0);
            }

            [DebuggerHidden]
            public static List nextParmRecruitment_ApplicationOnBoardingList(MeltaVex_ApplicationOnBoardingDCList instance, List arg0, bool useDefault)
            {
                var stack = instance.getChainStack("parmRecruitment_ApplicationOnBoardingList");
                int index;

                if (stack == null || MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListList == null || stack.Count == 0 || (index = stack.Peek()) >= MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListList.Count)
                {
                    return instance.parmRecruitment_ApplicationOnBoardingListCore(arg0, useDefault);
                }

                while (index < MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListTypeList.Count && !instance.GetType().Equals(MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListTypeList[index]) && !instance.GetType().IsSubclassOf(MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListTypeList[index]))
                {
                    index++;
                }

                if (index >= MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListList.Count)
                {
                    stack.Pop();
                    stack.Push(index);
                    return instance.parmRecruitment_ApplicationOnBoardingListCore(arg0, useDefault);
                }

                var parmRecruitment_ApplicationOnBoardingListInvocation = MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.parmRecruitment_ApplicationOnBoardingListList[index];

                stack.Pop();
                stack.Push(index + 1);

                return parmRecruitment_ApplicationOnBoardingListInvocation(instance, arg0);
            }

            [DebuggerHidden]
            public static MeltaVex_ApplicationOnBoardingDCList nextConstruct(MeltaVex_ApplicationOnBoardingDCList instance)
            {
                var stack = MeltaVex_ApplicationOnBoardingDCList.getConstructChainStack();
                int index;

                if (stack == null || MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.constructList == null || stack.Count == 0 || (index = stack.Peek()) >= MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.constructList.Count)
                {
                    return MeltaVex_ApplicationOnBoardingDCList.constructCore();
                }

                var constructInvocation = MeltaVex_ApplicationOnBoardingDCList.MeltaVex_ApplicationOnBoardingDCListCoCHelper.constructList[index];

                stack.Pop();
                stack.Push(index + 1);

                return constructInvocation();
            }
        }

        public delegate void AddRecruitment_ApplicationOnBoardingListDelegate(MeltaVex_ApplicationOnBoardingDCList _instance, MeltaVex_ApplicationOnBoardingDC arg0);

        public delegate MeltaVex_ApplicationOnBoardingDCList ConstructDelegate();

        public delegate List ParmRecruitment_ApplicationOnBoardingListDelegate(MeltaVex_ApplicationOnBoardingDCList _instance, List arg0);

        public static XppPrePostDelegate addRecruitment_ApplicationOnBoardingListPreHandler;

        public static XppPrePostDelegate addRecruitment_ApplicationOnBoardingListPostHandler;

        public static XppPrePostDelegate parmRecruitment_ApplicationOnBoardingListPreHandler;

        public static XppPrePostDelegate parmRecruitment_ApplicationOnBoardingListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> chainStacks;

        private System.Collections.Generic.Stack<System.Int32> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> result;

            if (this.chainStacks.TryGetValue(methodName, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<System.Int32>();

            this.chainStacks.Add(methodName, result);

            return result;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<System.Int32> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationOnBoardingDCList).TypeHandle.Value, 1));
        }

        public static void setConstructChainStack(System.Collections.Generic.Stack<System.Int32> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationOnBoardingDCList).TypeHandle.Value, 1), stack);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_ApplicationOnBoardingDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicationOnBoardingDCList");

                __k_MeltaVex_ApplicationOnBoardingDCListId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicationOnBoardingDCList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        protected MeltaVex_ApplicationOnBoardingDCList()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(MeltaVex_ApplicationOnBoardingDCList)))
            {
                this.@new();
            }
        }

        public override int handle()
        {
            return __k_MeltaVex_ApplicationOnBoardingDCListId;
        }

        private void __InitFields()
        {
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MeltaVex_ApplicationOnBoardingDCList);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MeltaVex_ApplicationOnBoardingDCList), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "parmRecruitment_ApplicationOnBoardingList")]
        public virtual System.Collections.Generic.List<MeltaVex_ApplicationOnBoardingDC> __k_parmRecruitment_ApplicationOnBoardingList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<MeltaVex_ApplicationOnBoardingDC>(this.parmRecruitment_ApplicationOnBoardingList());
            }

            set
            {
                this.parmRecruitment_ApplicationOnBoardingList(List.DotNetCollectionToXppCollection<MeltaVex_ApplicationOnBoardingDC>(value, Types.Class));
            }
        }
    }
}
