namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    
    public partial class DRABETROShiftRequestLinesDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestLinesDCListId;
        public List shiftRequestLinesList;
        /// <summary>
        /// Defines the method which is used for pre event handling on method
        /// <see cref="DRABETROShiftRequestLinesDCList.addShiftRequestLinesList(DRABETROShiftRequestLinesDC)"/>.
        /// </summary>
        public static XppPrePostDelegate addShiftRequestLinesListPreHandler;/// <summary>
        /// Defines the method which is used for post event handling on method
        /// <see cref="DRABETROShiftRequestLinesDCList.addShiftRequestLinesList(DRABETROShiftRequestLinesDC)"/>.
        /// </summary>
        public static XppPrePostDelegate addShiftRequestLinesListPostHandler;/// <summary>
        /// Defines the method which is used for pre event handling on method
        /// <see cref="DRABETROShiftRequestLinesDCList.parmShiftRequestLinesList(List)"/>.
        /// </summary>
        public static XppPrePostDelegate parmShiftRequestLinesListPreHandler;/// <summary>
        /// Defines the method which is used for post event handling on method
        /// <see cref="DRABETROShiftRequestLinesDCList.parmShiftRequestLinesList(List)"/>.
        /// </summary>
        public static XppPrePostDelegate parmShiftRequestLinesListPostHandler;/// <summary>
        /// Defines the method which is used for pre event handling on method
        /// <see cref="DRABETROShiftRequestLinesDCList.construct()"/>.
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;/// <summary>
        /// Defines the method which is used for post event handling on method
        /// <see cref="DRABETROShiftRequestLinesDCList.construct()"/>.
        /// </summary>
        public static XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden()]
        protected DRABETROShiftRequestLinesDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROShiftRequestLinesDCList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROShiftRequestLinesDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestLinesDCList");
                __k_DRABETROShiftRequestLinesDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROShiftRequestLinesDCList");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_DRABETROShiftRequestLinesDCListId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return
                type == typeof(DRABETROShiftRequestLinesDCList);
        }

		[DebuggerHidden()]
		public virtual void addShiftRequestLinesList([In] DRABETROShiftRequestLinesDC _shiftRequestLinesDCC)
		{
			if (DRABETROShiftRequestLinesDCList.DRABETROShiftRequestLinesDCListCoCHelper.addShiftRequestLinesListList.Count <= 0)
			{
				this.addShiftRequestLinesListCore(_shiftRequestLinesDCC);
			}
			else
			{
				Stack<int> _stack = default(Stack<int>);
				try
				{
					_stack = this.getChainStack("addShiftRequestLinesList");
					_stack.Push(0);
					DRABETROShiftRequestLinesDCList.DRABETROShiftRequestLinesDCListCoCHelper.addShiftRequestLinesListNext(this, _shiftRequestLinesDCC);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.removeChainStack("addShiftRequestLinesList");
					}
				}
			}
		}
		
		public void addShiftRequestLinesListCore([In] DRABETROShiftRequestLinesDC _shiftRequestLinesDCC)
		{
			bool publisherSessionScopeEntered = false;
			XppPrePostArgs _eventArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::addShiftRequestLinesList", 9u);
				publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestLinesDCList.addShiftRequestLinesList", 1, "Brivanor");
	
				if (null != addShiftRequestLinesListPreHandler || null != addShiftRequestLinesListPostHandler)
				{
					_eventArgs = new XppPrePostArgs(this);
					if (null != addShiftRequestLinesListPreHandler)
					{
						_eventArgs.addArg("_shiftRequestLinesDCC", _shiftRequestLinesDCC);
						addShiftRequestLinesListPreHandler(_eventArgs);
						_shiftRequestLinesDCC = (DRABETROShiftRequestLinesDC)_eventArgs.getArg("_shiftRequestLinesDCC");
					}
				}
	
				shiftRequestLinesList.addEnd(_shiftRequestLinesDCC);
	
				if (null != addShiftRequestLinesListPostHandler)
				{
					_eventArgs.setArg("_shiftRequestLinesDCC", _shiftRequestLinesDCC);
					_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addShiftRequestLinesListPostHandler(_eventArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::addShiftRequestLinesList", 9u);
				if (publisherSessionScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestLinesDCList.addShiftRequestLinesList", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Represents method \DRABETROShiftRequestLinesDCList\new. Performs initialization logic for the current object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool publisherSessionScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::new", 14u);
				publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestLinesDCList.new", 1, "Brivanor");
				shiftRequestLinesList = new List(Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::new", 14u);
				if (publisherSessionScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestLinesDCList.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public List parmShiftRequestLinesList()
		{
		    return parmShiftRequestLinesList(default(List), true);
		}

		[DebuggerHidden]
		public List parmShiftRequestLinesList(List _shiftRequestLinesList)
		{
		    return parmShiftRequestLinesList(_shiftRequestLinesList, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, @"DRABETROShiftRequestLinesDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_shiftRequestLinesList", Types.Class, @"DRABETROShiftRequestLinesDC")]
		public virtual List parmShiftRequestLinesList([In] List _shiftRequestLinesList, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _execPermission)
		{
			if (_execPermission)
			{
				_shiftRequestLinesList = shiftRequestLinesList;
			}
	
			if (DRABETROShiftRequestLinesDCList.DRABETROShiftRequestLinesDCListCoCHelper.parmShiftRequestLinesListList.Count <= 0)
			{
				return this.parmShiftRequestLinesListCore(_shiftRequestLinesList, _execPermission);
			}
			else
			{
				Stack<int> _stack = default(Stack<int>);
				try
				{
					_stack = this.getChainStack("parmShiftRequestLinesList");
					_stack.Push(0);
					return DRABETROShiftRequestLinesDCList.DRABETROShiftRequestLinesDCListCoCHelper.parmShiftRequestLinesListNext(this, _shiftRequestLinesList, _execPermission);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.removeChainStack("parmShiftRequestLinesList");
					}
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public List parmShiftRequestLinesListCore([In] List _shiftRequestLinesList, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _execPermission)
		{
			XppPrePostArgs _eventArgs = default(XppPrePostArgs);
			bool publisherSessionScopeEntered = false;
			List __retTmp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::parmShiftRequestLinesList", 24u);
				publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestLinesDCList.parmShiftRequestLinesList", 1, "Brivanor");
	
				if (null != parmShiftRequestLinesListPreHandler || null != parmShiftRequestLinesListPostHandler)
				{
					_eventArgs = new XppPrePostArgs(this);
					if (null != parmShiftRequestLinesListPreHandler)
					{
						_eventArgs.addArg("_shiftRequestLinesList", _shiftRequestLinesList);
						parmShiftRequestLinesListPreHandler(_eventArgs);
						_shiftRequestLinesList = (List)_eventArgs.getArg("_shiftRequestLinesList");
					}
				}
	
				shiftRequestLinesList = _shiftRequestLinesList;
				__retTmp = shiftRequestLinesList;
	
				if (null != parmShiftRequestLinesListPostHandler)
				{
					_eventArgs.setArg("_shiftRequestLinesList", _shiftRequestLinesList);
					_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_eventArgs.setReturnValue((object)__retTmp);
					parmShiftRequestLinesListPostHandler(_eventArgs);
					__retTmp = (List)_eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::parmShiftRequestLinesList", 24u);
				if (publisherSessionScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestLinesDCList.parmShiftRequestLinesList", 1, "Brivanor");
				}
			}
			return __retTmp;
		}

		[DebuggerHidden()]
		public static DRABETROShiftRequestLinesDCList construct()
		{
			if (DRABETROShiftRequestLinesDCList.DRABETROShiftRequestLinesDCListCoCHelper.constructList.Count <= 0)
			{
				return DRABETROShiftRequestLinesDCList.constructCore();
			}
	
			try
			{
				if (DRABETROShiftRequestLinesDCList.getConstructStack() == null)
				{
					DRABETROShiftRequestLinesDCList.setConstructStack(new Stack<int>());
				}
	
				DRABETROShiftRequestLinesDCList.getConstructStack().Push(0);
				return DRABETROShiftRequestLinesDCList.DRABETROShiftRequestLinesDCListCoCHelper.constructNext(null);
			}
			finally
			{
				DRABETROShiftRequestLinesDCList.getConstructStack().Pop();
				if (DRABETROShiftRequestLinesDCList.getConstructStack().Count <= 0)
				{
					DRABETROShiftRequestLinesDCList.setConstructStack(null);
				}
			}
		}
		
		public static DRABETROShiftRequestLinesDCList constructCore()
		{
			XppPrePostArgs _eventArgs = default(XppPrePostArgs);
			bool publisherSessionScopeEntered = false;
			DRABETROShiftRequestLinesDCList __retTmp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::construct", 29u);
				publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestLinesDCList.construct", 1, "Brivanor");
	
				if (null != constructPreHandler || null != constructPostHandler)
				{
					_eventArgs = new XppPrePostArgs(null);
					if (null != constructPreHandler)
					{
						constructPreHandler(_eventArgs);
					}
				}
	
				__retTmp = new DRABETROShiftRequestLinesDCList();
	
				if (null != constructPostHandler)
				{
					_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_eventArgs.setReturnValue((object)__retTmp);
					constructPostHandler(_eventArgs);
					__retTmp = (DRABETROShiftRequestLinesDCList)_eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestLinesDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestLinesDCList::construct", 29u);
				if (publisherSessionScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestLinesDCList.construct", 1, "Brivanor");
				}
			}
			return __retTmp;
		}

		private Stack<int> getChainStack(string x)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
	
			Stack<int> _stack;
			if (chainStacks.TryGetValue(x, out _stack))
			{
				return _stack;
			}
			_stack = new Stack<int>();
			chainStacks.Add(x, _stack);
			return _stack;
		}
		
		private void removeChainStack(string x)
		{
			chainStacks.Remove(x);
		}

		[SpecialName]
		public static Stack<int> getConstructStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestLinesDCList).TypeHandle.Value, 1)));
		}
		
		[SpecialName]
		public static void setConstructStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestLinesDCList).TypeHandle.Value, 1), value);
		}

        public class DRABETROShiftRequestLinesDCListCoCHelper
        {
            public static List<AddShiftRequestLinesListDelegate> addShiftRequestLinesListList = new List<AddShiftRequestLinesListDelegate>(4);
            public static List<Type> addShiftRequestLinesListTypeList = new List<Type>(4);
            public static List<ParmShiftRequestLinesListDelegate> parmShiftRequestLinesListList = new List<ParmShiftRequestLinesListDelegate>(4);
            public static List<Type> parmShiftRequestLinesListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            [DebuggerHidden()]
            public static void addShiftRequestLinesListNext(DRABETROShiftRequestLinesDCList instance, DRABETROShiftRequestLinesDC arg0)
            {
                Stack<Int32> stack = instance.getChainStack("addShiftRequestLinesList");
                Stack<Int32> thisTypeStack = stack;
                if (stack != null && addShiftRequestLinesListList != null)
                {
                    if (thisTypeStack.Count != 0)
                    {
                        int topOfStack;
                        if ((topOfStack = thisTypeStack.Peek()) < addShiftRequestLinesListList.Count)
                        {
                            while (topOfStack < addShiftRequestLinesListTypeList.Count)
                            {
                                bool isSubclass = instance.GetType().Equals(addShiftRequestLinesListTypeList[topOfStack]) || instance.GetType().IsSubclassOf(addShiftRequestLinesListTypeList[topOfStack]);
                                if (isSubclass)
                                {
                                    break;
                                }
                                topOfStack++;
                            }
                            if (topOfStack < addShiftRequestLinesListList.Count)
                            {
                                {
                                    AddShiftRequestLinesListDelegate chainDelegate = addShiftRequestLinesListList[topOfStack];
                                    DRABETROShiftRequestLinesDCList arg0Instance = instance;
                                    DRABETROShiftRequestLinesDC arg0Next = arg0;
                                    Stack<Int32> thisTypeStackNext = thisTypeStack;
                                    thisTypeStackNext.Pop();
                                    thisTypeStackNext.Push(topOfStack + 1);
                                    chainDelegate(arg0Instance, arg0Next);
                                    return;
                                }
                            }
                            else
                            {
                                thisTypeStack.Pop();
                                thisTypeStack.Push(topOfStack);
                            }
                        }
                    }
                }
                instance.addShiftRequestLinesListCore(arg0);
            }
            
            [DebuggerHidden()]
            public static List parmShiftRequestLinesListNext(DRABETROShiftRequestLinesDCList instance, List arg0, bool arg1)
            {
                Stack<Int32> stack = instance.getChainStack("parmShiftRequestLinesList");
                Stack<Int32> thisTypeStack = stack;
                if (stack != null && parmShiftRequestLinesListList != null)
                {
                    if (thisTypeStack.Count != 0)
                    {
                        int topOfStack;
                        if ((topOfStack = thisTypeStack.Peek()) < parmShiftRequestLinesListList.Count)
                        {
                            while (topOfStack < parmShiftRequestLinesListTypeList.Count)
                            {
                                bool isSubclass = instance.GetType().Equals(parmShiftRequestLinesListTypeList[topOfStack]) || instance.GetType().IsSubclassOf(parmShiftRequestLinesListTypeList[topOfStack]);
                                if (isSubclass)
                                {
                                    break;
                                }
                                topOfStack++;
                            }
                            if (topOfStack < parmShiftRequestLinesListList.Count)
                            {
                                {
                                    ParmShiftRequestLinesListDelegate chainDelegate = parmShiftRequestLinesListList[topOfStack];
                                    DRABETROShiftRequestLinesDCList arg0Instance = instance;
                                    List arg0Next = arg0;
                                    Stack<Int32> thisTypeStackNext = thisTypeStack;
                                    thisTypeStackNext.Pop();
                                    thisTypeStackNext.Push(topOfStack + 1);
                                    return chainDelegate(arg0Instance, arg0Next);
                                }
                            }
                            else
                            {
                                thisTypeStack.Pop();
                                thisTypeStack.Push(topOfStack);
                            }
                        }
                    }
                }
                return instance.parmShiftRequestLinesListCore(arg0, arg1);
            }
            
            [DebuggerHidden()]
            public static DRABETROShiftRequestLinesDCList constructNext(DRABETROShiftRequestLinesDCList instance)
            {
                Stack<Int32> stack = DRABETROShiftRequestLinesDCList.getConstructStack();
                Stack<Int32> thisTypeStack = stack;
                if (stack != null && constructList != null)
                {
                    if (thisTypeStack.Count != 0)
                    {
                        int topOfStack;
                        if ((topOfStack = thisTypeStack.Peek()) < constructList.Count)
                        {
                            {
                                ConstructDelegate chainDelegate = constructList[topOfStack];
                                Stack<Int32> thisTypeStackNext = thisTypeStack;
                                thisTypeStackNext.Pop();
                                thisTypeStackNext.Push(topOfStack + 1);
                                return chainDelegate();
                            }
                        }
                    }
                }
                return DRABETROShiftRequestLinesDCList.constructCore();
            }
            
        }

        public delegate void AddShiftRequestLinesListDelegate(DRABETROShiftRequestLinesDCList p0, DRABETROShiftRequestLinesDC p1);
        public delegate DRABETROShiftRequestLinesDCList ConstructDelegate();
        public delegate List ParmShiftRequestLinesListDelegate(DRABETROShiftRequestLinesDCList p0, List p1);
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmShiftRequestLinesList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROShiftRequestLinesDC> __k_parmShiftRequestLinesList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROShiftRequestLinesDC>(this.parmShiftRequestLinesList());
            }
            set
            {
                this.parmShiftRequestLinesList(List.DotNetCollectionToXppCollection(value, Types.Class));
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{	
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestLinesDCList),this);
			}
		}
		
        [OnDeserializing]
        private void onDeserializing(StreamingContext sc)
        {
            __InitFields();
        }
    }
}
