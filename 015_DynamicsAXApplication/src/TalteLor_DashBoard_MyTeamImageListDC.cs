using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    
    
    [CompilerType(CompilerElementType.Class)]
    public class TalteLor_DashBoard_MyTeamImageListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_DashBoard_MyTeamImageListDCId;
        
        public List myTeamImageList;
        
        public static XppPrePostDelegate addMyTeamImageListPreHandler;
        
        public static XppPrePostDelegate addMyTeamImageListPostHandler;
        
        public static XppPrePostDelegate parmMyTeamImageListPreHandler;
        
        public static XppPrePostDelegate parmMyTeamImageListPostHandler;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextStacksByMethod;

        public TalteLor_DashBoard_MyTeamImageListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_DashBoard_MyTeamImageListDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_DashBoard_MyTeamImageListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_DashBoard_MyTeamImageListDC");
                __k_TalteLor_DashBoard_MyTeamImageListDCId = PredefinedFunctions.ClassName2Id("TalteLor_DashBoard_MyTeamImageListDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_TalteLor_DashBoard_MyTeamImageListDCId;
        }
        
        protected override bool __shouldCallNew(System.Type e)
        {
            if ((e != typeof(TalteLor_DashBoard_MyTeamImageListDC)))
            {
                return false;
            }
            
            return true;
        }
        
        public virtual void addMyTeamImageList(TalteLor_DashBoard_MyTeamImageDC _dashBoard_MyTeamDC)
        {
			if(TalteLor_DashBoard_MyTeamImageListDCCoCHelper.addMyTeamImageListList.Count > 0)
			{
				Stack<int> __currNext = null;
				try
				{
					__currNext = this.getNextStack("addMyTeamImageList");
					__currNext.Push(0);
					TalteLor_DashBoard_MyTeamImageListDCCoCHelper.TryNextchainedaddMyTeamImageList(this, _dashBoard_MyTeamDC);
				}
				finally
				{
					__currNext.Pop();
					if(__currNext.Count <= 0)
					{
						this.removeNextStack("addMyTeamImageList");
					}
				}
				return;
			}
			{
				this.addMyTeamImageListCore(_dashBoard_MyTeamDC);
				return;
			}
        }

        public void addMyTeamImageListCore(TalteLor_DashBoard_MyTeamImageDC _dashBoard_MyTeamDC)
        {
            XppPrePostArgs e_Args = default(XppPrePostArgs);
            bool callPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::addMyTeamImageList", 7);
                callPublisher = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.addMyTeamImageList", 1, "Brivanor");
                XppPrePostDelegate e_Delegate;
                e_Delegate = TalteLor_DashBoard_MyTeamImageListDC.addMyTeamImageListPreHandler;
                if (e_Delegate != null || TalteLor_DashBoard_MyTeamImageListDC.addMyTeamImageListPostHandler != null)
                {
                    e_Args = new XppPrePostArgs(this);
                    if (e_Delegate != null)
                    {
                        e_Args.addArg("_dashBoard_MyTeamDC", _dashBoard_MyTeamDC);
                        e_Delegate(e_Args);
                        _dashBoard_MyTeamDC = (TalteLor_DashBoard_MyTeamImageDC)e_Args.getArg("_dashBoard_MyTeamDC");
                    }
                }
                this.myTeamImageList.addEnd(_dashBoard_MyTeamDC);
                XppPrePostDelegate post;
                post = TalteLor_DashBoard_MyTeamImageListDC.addMyTeamImageListPostHandler;
                if (post != null)
                {
                    e_Args.setArg("_dashBoard_MyTeamDC", _dashBoard_MyTeamDC);
                    e_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post(e_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::addMyTeamImageList", 7);
                if (callPublisher == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.addMyTeamImageList", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool callPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::new", 12);
                callPublisher = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.new", 1, "Brivanor");
                this.myTeamImageList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::new", 12);
                if (callPublisher == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.new", 1, "Brivanor");
                }
            }
        }
        public List parmMyTeamImageList()
        {
            return parmMyTeamImageList(default(List), true);
        }

        public List parmMyTeamImageList(List _myTeamImageList)
        {
            return parmMyTeamImageList(_myTeamImageList, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DataMember()]
        [AifCollectionType("return", Types.Class, "TalteLor_DashBoard_MyTeamImageDC")]
        [AifCollectionType("_myTeamImageList", Types.Class, "TalteLor_DashBoard_MyTeamImageDC")]
        public virtual List parmMyTeamImageList(List _myTeamImageList = null, bool bSet = true)
        {
			if(bSet)
			{
				_myTeamImageList = this.myTeamImageList;
			}
			
			if(TalteLor_DashBoard_MyTeamImageListDCCoCHelper.parmMyTeamImageListList.Count > 0)
			{
				Stack<int> __currNext = null;
				try
				{
					__currNext = this.getNextStack("parmMyTeamImageList");
					__currNext.Push(0);
					return TalteLor_DashBoard_MyTeamImageListDCCoCHelper.TryNextchainedparmMyTeamImageList(this, _myTeamImageList, bSet);
				}
				finally
				{
					__currNext.Pop();
					if(__currNext.Count <= 0)
					{
						this.removeNextStack("parmMyTeamImageList");
					}
				}
			}
			{
				return this.parmMyTeamImageListCore(_myTeamImageList, bSet);
			}
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List parmMyTeamImageListCore(List _myTeamImageList = null, bool bSet = true)
        {
            XppPrePostArgs e_Args = default(XppPrePostArgs);
            bool callPublisher = false;
            List e_Result = default(List);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::parmMyTeamImageList", 22);
                callPublisher = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.parmMyTeamImageList", 1, "Brivanor");
                XppPrePostDelegate e_Delegate;
                e_Delegate = TalteLor_DashBoard_MyTeamImageListDC.parmMyTeamImageListPreHandler;
                if (e_Delegate != null || TalteLor_DashBoard_MyTeamImageListDC.parmMyTeamImageListPostHandler != null)
                {
                    e_Args = new XppPrePostArgs(this);
                    if (e_Delegate != null)
                    {
                        e_Args.addArg("_myTeamImageList", _myTeamImageList);
                        e_Delegate(e_Args);
                        _myTeamImageList = (List)e_Args.getArg("_myTeamImageList");
                    }
                }
                this.myTeamImageList = _myTeamImageList;
                e_Result = this.myTeamImageList;
                XppPrePostDelegate post;
                post = TalteLor_DashBoard_MyTeamImageListDC.parmMyTeamImageListPostHandler;
                if (post != null)
                {
                    e_Args.setArg("_myTeamImageList", _myTeamImageList);
                    e_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e_Args.setReturnValue(e_Result);
                    post(e_Args);
                    e_Result = (List)e_Args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::parmMyTeamImageList", 22);
                if (callPublisher == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.parmMyTeamImageList", 1, "Brivanor");
                }
            }
            return e_Result;
        }
        
        public static TalteLor_DashBoard_MyTeamImageListDC construct()
        {
			if(TalteLor_DashBoard_MyTeamImageListDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (TalteLor_DashBoard_MyTeamImageListDC.getConstructNextStack() == null)
					{
						TalteLor_DashBoard_MyTeamImageListDC.setConstructNextStack(new Stack<int>());
					}
					
					TalteLor_DashBoard_MyTeamImageListDC.getConstructNextStack().Push(0);
					return TalteLor_DashBoard_MyTeamImageListDCCoCHelper.TryNextchainedconstruct(null);
				}
				finally
				{
					TalteLor_DashBoard_MyTeamImageListDC.getConstructNextStack().Pop();
					if(TalteLor_DashBoard_MyTeamImageListDC.getConstructNextStack().Count <= 0)
					{
						TalteLor_DashBoard_MyTeamImageListDC.setConstructNextStack(null);
					}
				}
			}
			{
				return TalteLor_DashBoard_MyTeamImageListDC.constructCore();
			}
        }
        
        public static TalteLor_DashBoard_MyTeamImageListDC constructCore()
        {
            XppPrePostArgs e_Args = default(XppPrePostArgs);
            bool callPublisher = false;
            TalteLor_DashBoard_MyTeamImageListDC e_Result = default(TalteLor_DashBoard_MyTeamImageListDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::construct", 27);
                callPublisher = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.construct", 1, "Brivanor");
                XppPrePostDelegate e_Delegate;
                e_Delegate = TalteLor_DashBoard_MyTeamImageListDC.constructPreHandler;
                if (e_Delegate != null || TalteLor_DashBoard_MyTeamImageListDC.constructPostHandler != null)
                {
                    e_Args = new XppPrePostArgs(null);
                    if (e_Delegate != null)
                    {
                        e_Delegate(e_Args);
                    }
                }
                e_Result = new TalteLor_DashBoard_MyTeamImageListDC();
                XppPrePostDelegate post;
                post = TalteLor_DashBoard_MyTeamImageListDC.constructPostHandler;
                if (post != null)
                {
                    e_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e_Args.setReturnValue(e_Result);
                    post(e_Args);
                    e_Result = (TalteLor_DashBoard_MyTeamImageListDC)e_Args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoard_MyTeamImageListDC.xpp", "Dynamics.AX.Application.TalteLor_DashBoard_MyTeamImageListDC::construct", 27);
                if (callPublisher == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoard_MyTeamImageListDC.construct", 1, "Brivanor");
                }
            }
            return e_Result;
        }
		
		private Stack<int> getNextStack(string method)
		{
			if(this.nextStacksByMethod == null)
			{
				this.nextStacksByMethod = new Dictionary<string, Stack<int>>();
			}
			
			Stack<int> currNext;
			if(this.nextStacksByMethod.TryGetValue(method, out currNext))
			{
				return currNext;
			}
			else
			{
				currNext = new Stack<int>();
				this.nextStacksByMethod.Add(method, currNext);
				return currNext;
			}
		}
		
		private void removeNextStack(string method)
		{
			this.nextStacksByMethod.Remove(method);
		}
		
		public static Stack<int> getConstructNextStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_DashBoard_MyTeamImageListDC).TypeHandle.Value.ToInt64(), 1));
		}
		
		public static void setConstructNextStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_DashBoard_MyTeamImageListDC).TypeHandle.Value.ToInt64(), 1), value);
		}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_DashBoard_MyTeamImageListDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmMyTeamImageList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<TalteLor_DashBoard_MyTeamImageDC> __k_parmMyTeamImageList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<TalteLor_DashBoard_MyTeamImageDC>(this.parmMyTeamImageList());
            }
            set
            {
                this.parmMyTeamImageList(List.DotNetCollectionToXppCollection<TalteLor_DashBoard_MyTeamImageDC>(value, Types.Class));
            }
        }
        
        
        public class TalteLor_DashBoard_MyTeamImageListDCCoCHelper
        {
            public static List<AddMyTeamImageListDelegate> addMyTeamImageListList = new List<AddMyTeamImageListDelegate>(4);
            
            public static List<System.Type> addMyTeamImageListTypeList = new List<System.Type>(4);
            
            public static List<ParmMyTeamImageListDelegate> parmMyTeamImageListList = new List<ParmMyTeamImageListDelegate>(4);
            
            public static List<System.Type> parmMyTeamImageListTypeList = new List<System.Type>(4);
            
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
			
			public static void TryNextchainedaddMyTeamImageList(TalteLor_DashBoard_MyTeamImageListDC instance, TalteLor_DashBoard_MyTeamImageDC arg0)
			{
				Stack<int> currNext = instance.getNextStack("addMyTeamImageList");
				
				Stack<int> stackNortifCoc_1 = currNext;
				if(stackNortifCoc_1 == null || addMyTeamImageListList == null || stackNortifCoc_1.Count == 0)
				{
					instance.addMyTeamImageListCore(arg0);
					return;
				}
				
				int next_1 = stackNortifCoc_1.Peek();
				if (next_1 >= addMyTeamImageListList.Count)
				{
					instance.addMyTeamImageListCore(arg0);
					return;
				}
				while(next_1 < addMyTeamImageListTypeList.Count && !instance.GetType().Equals(addMyTeamImageListTypeList[next_1]) && !instance.GetType().IsSubclassOf(addMyTeamImageListTypeList[next_1]))
				{
					next_1++;
				}
				if (next_1 >= addMyTeamImageListList.Count)
				{
					stackNortifCoc_1.Pop();
					stackNortifCoc_1.Push(next_1);
					instance.addMyTeamImageListCore(arg0);
					return;
				}
				
				AddMyTeamImageListDelegate nextDelegate_1 = addMyTeamImageListList[next_1];
				
				stackNortifCoc_1.Pop();
				stackNortifCoc_1.Push(next_1 + 1);
				
				nextDelegate_1(instance, arg0);
				return;
			}

			public static List TryNextchainedparmMyTeamImageList(TalteLor_DashBoard_MyTeamImageListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
			{
				Stack<int> currNext = instance.getNextStack("parmMyTeamImageList");
				
				Stack<int> stackNortifCoc_1 = currNext;
				if(stackNortifCoc_1 == null || parmMyTeamImageListList == null || stackNortifCoc_1.Count == 0)
				{
					return instance.parmMyTeamImageListCore(arg0, arg1);
				}
				
				int next_1 = stackNortifCoc_1.Peek();
				if (next_1 >= parmMyTeamImageListList.Count)
				{
					return instance.parmMyTeamImageListCore(arg0, arg1);
				}
				while(next_1 < parmMyTeamImageListTypeList.Count && !instance.GetType().Equals(parmMyTeamImageListTypeList[next_1]) && !instance.GetType().IsSubclassOf(parmMyTeamImageListTypeList[next_1]))
				{
					next_1++;
				}
				if (next_1 >= parmMyTeamImageListList.Count)
				{
					stackNortifCoc_1.Pop();
					stackNortifCoc_1.Push(next_1);
					return instance.parmMyTeamImageListCore(arg0, arg1);
				}
				
				ParmMyTeamImageListDelegate nextDelegate_1 = parmMyTeamImageListList[next_1];
				
				stackNortifCoc_1.Pop();
				stackNortifCoc_1.Push(next_1 + 1);
				
				return nextDelegate_1(instance, arg0);
			}

			public static TalteLor_DashBoard_MyTeamImageListDC TryNextchainedconstruct(TalteLor_DashBoard_MyTeamImageListDC instance)
			{
				Stack<int> currNext = TalteLor_DashBoard_MyTeamImageListDC.getConstructNextStack();
				
				Stack<int> stackNortifCoc_1 = currNext;
				if(stackNortifCoc_1 == null || constructList == null || stackNortifCoc_1.Count == 0)
				{
					return TalteLor_DashBoard_MyTeamImageListDC.constructCore();
				}
				
				int next_1 = stackNortifCoc_1.Peek();
				if (next_1 >= constructList.Count)
				{
					return TalteLor_DashBoard_MyTeamImageListDC.constructCore();
				}
				
				ConstructDelegate nextDelegate_1 = constructList[next_1];
				
				stackNortifCoc_1.Pop();
				stackNortifCoc_1.Push(next_1 + 1);
				
				return nextDelegate_1();
			}
		}
	
		public delegate void AddMyTeamImageListDelegate(TalteLor_DashBoard_MyTeamImageListDC _this, TalteLor_DashBoard_MyTeamImageDC _dashBoard_MyTeamDC);
		public delegate TalteLor_DashBoard_MyTeamImageListDC ConstructDelegate();
		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmMyTeamImageListDelegate(TalteLor_DashBoard_MyTeamImageListDC _this, Microsoft.Dynamics.Ax.Xpp.List _myTeamImageList);
	}
}
#pragma warning restore 1591
