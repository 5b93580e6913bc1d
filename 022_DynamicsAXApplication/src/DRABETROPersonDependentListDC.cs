namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[InternalUseOnlyAttribute]
	public class DRABETROPersonDependentListDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPersonDependentListDCId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> stackOfWrappersCalledPerMethod;
		
		public Microsoft.Dynamics.Ax.Xpp.List personDependentList;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonDependentListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonDependentListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonDependentListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonDependentListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
		
		public delegate void AddPersonDependentListWrapper(DRABETROPersonDependentListDC _instance, DRABETROPersonDependentDC _personDependentDC);
		
		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmPersonDependentListWrapper(DRABETROPersonDependentListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _personDependentList);
		
		public delegate DRABETROPersonDependentListDC ConstructWrapper();
		
		public class DRABETROPersonDependentListDCCoCHelper
		{
			
			public static System.Collections.Generic.List<AddPersonDependentListWrapper> addPersonDependentListList = new System.Collections.Generic.List<AddPersonDependentListWrapper>(4);
			public static System.Collections.Generic.List<System.Type> addPersonDependentListTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<ParmPersonDependentListWrapper> parmPersonDependentListList = new System.Collections.Generic.List<ParmPersonDependentListWrapper>(4);
			public static System.Collections.Generic.List<System.Type> parmPersonDependentListTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<ConstructWrapper> constructList = new System.Collections.Generic.List<ConstructWrapper>(4);
			
			[System.Diagnostics.DebuggerHidden()]
			public static void addPersonDependentList(DRABETROPersonDependentListDC instance, DRABETROPersonDependentDC _personDependentDC)
			{
				System.Collections.Generic.Stack<int> stackOfWrappersCalled = instance.getStackOfWrappersCalled("addPersonDependentList");
		
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = stackOfWrappersCalled;
				if (stackOfWrappersForThisMethod != null && addPersonDependentListList != null && stackOfWrappersForThisMethod.Count != 0)
				{
					int currentWrapperIndex;
					if ((currentWrapperIndex = stackOfWrappersForThisMethod.Peek()) < addPersonDependentListList.Count)
					{
						while (currentWrapperIndex < addPersonDependentListTypeList.Count && 
							!(instance.GetType().Equals(addPersonDependentListTypeList[currentWrapperIndex]) ||
							  instance.GetType().IsSubclassOf(addPersonDependentListTypeList[currentWrapperIndex])))
						{
							currentWrapperIndex++;
						}
					}
		
					if (currentWrapperIndex >= addPersonDependentListList.Count)
					{
						stackOfWrappersForThisMethod.Pop();
						stackOfWrappersForThisMethod.Push(currentWrapperIndex);
					}
					else 
					{
						AddPersonDependentListWrapper wrapperToCall = addPersonDependentListList[currentWrapperIndex];
						DRABETROPersonDependentListDC callInstance = instance;
						DRABETROPersonDependentDC call_personDependentDC = _personDependentDC;
						System.Collections.Generic.Stack<int> wrappersCalledForThisMethod = stackOfWrappersForThisMethod;
						wrappersCalledForThisMethod.Pop();
						wrappersCalledForThisMethod.Push(currentWrapperIndex + 1);
						wrapperToCall(callInstance, call_personDependentDC);
						return;
					}
				}
		
				instance.addPersonDependentListOriginal(_personDependentDC);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentList(DRABETROPersonDependentListDC instance, Microsoft.Dynamics.Ax.Xpp.List _personDependentList, bool _useDefault)
			{
				System.Collections.Generic.Stack<int> stackOfWrappersCalled = instance.getStackOfWrappersCalled("parmPersonDependentList");
		
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = stackOfWrappersCalled;
				if (stackOfWrappersForThisMethod != null && parmPersonDependentListList != null && stackOfWrappersForThisMethod.Count != 0)
				{
					int currentWrapperIndex;
					if ((currentWrapperIndex = stackOfWrappersForThisMethod.Peek()) < parmPersonDependentListList.Count)
					{
						while (currentWrapperIndex < parmPersonDependentListTypeList.Count && 
							!(instance.GetType().Equals(parmPersonDependentListTypeList[currentWrapperIndex]) ||
							  instance.GetType().IsSubclassOf(parmPersonDependentListTypeList[currentWrapperIndex])))
						{
							currentWrapperIndex++;
						}
					}
		
					if (currentWrapperIndex >= parmPersonDependentListList.Count)
					{
						stackOfWrappersForThisMethod.Pop();
						stackOfWrappersForThisMethod.Push(currentWrapperIndex);
					}
					else 
					{
						ParmPersonDependentListWrapper wrapperToCall = parmPersonDependentListList[currentWrapperIndex];
						DRABETROPersonDependentListDC callInstance = instance;
						Microsoft.Dynamics.Ax.Xpp.List call_personDependentList = _personDependentList;
						System.Collections.Generic.Stack<int> wrappersCalledForThisMethod = stackOfWrappersForThisMethod;
						wrappersCalledForThisMethod.Pop();
						wrappersCalledForThisMethod.Push(currentWrapperIndex + 1);
						return wrapperToCall(callInstance, call_personDependentList);
					}
				}
		
				return instance.parmPersonDependentListOriginal(_personDependentList, _useDefault);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static DRABETROPersonDependentListDC construct(DRABETROPersonDependentListDC instance)
			{
				System.Collections.Generic.Stack<int> stackOfWrappersCalled = DRABETROPersonDependentListDC.getStaticStackOfWrappersCalled();
		
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = stackOfWrappersCalled;
				if (stackOfWrappersForThisMethod != null && constructList != null && stackOfWrappersForThisMethod.Count != 0)
				{
					int currentWrapperIndex;
					if ((currentWrapperIndex = stackOfWrappersForThisMethod.Peek()) < constructList.Count)
					{
						ConstructWrapper wrapperToCall = constructList[currentWrapperIndex];
						// no instance to pass
						System.Collections.Generic.Stack<int> wrappersCalledForThisMethod = stackOfWrappersForThisMethod;
						wrappersCalledForThisMethod.Pop();
						wrappersCalledForThisMethod.Push(currentWrapperIndex + 1);
						return wrapperToCall();
					}
				}
		
				return DRABETROPersonDependentListDC.constructOriginal();
			}
		
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonDependentListDC), this);
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public DRABETROPersonDependentListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROPersonDependentListDC)))
			{
				@new();
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROPersonDependentListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROPersonDependentListDC");
				DRABETROPersonDependentListDC.__k_DRABETROPersonDependentListDCId = PredefinedFunctions.ClassName2Id(@"DRABETROPersonDependentListDC");
			}
			catch (System.Exception ex__)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
			}
		}
		
		[System.Runtime.Serialization.OnDeserializing()]
		private void __InitFields(System.Runtime.Serialization.StreamingContext _context)
		{
			__InitFields();
		}
		
		private void __InitFields()
		{
		}
		
		public override int handle()
		{
			return __k_DRABETROPersonDependentListDCId;
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type _callingType)
		{
			return _callingType == typeof (DRABETROPersonDependentListDC);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual void addPersonDependentList(DRABETROPersonDependentDC _personDependentDC)
		{
			if (DRABETROPersonDependentListDC.DRABETROPersonDependentListDCCoCHelper.addPersonDependentListList.Count == 0)
			{
				addPersonDependentListOriginal(_personDependentDC);
			}
			else
			{
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = getStackOfWrappersCalled("addPersonDependentList");
				try
				{                                    
					stackOfWrappersForThisMethod.Push(0);
					DRABETROPersonDependentListDC.DRABETROPersonDependentListDCCoCHelper.addPersonDependentList(this, _personDependentDC);
				}
				finally
				{
					stackOfWrappersForThisMethod.Pop();
		
					if (stackOfWrappersForThisMethod.Count <= 0)
					{
						removeStackOfWrappersCalled("addPersonDependentList");
					}
				}
			}
		}
		
		public void addPersonDependentListOriginal(DRABETROPersonDependentDC _personDependentDC)
		{
			System.Boolean publisherSessionScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::addPersonDependentList", 9);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentListDC.addPersonDependentList", 1, "Brivanor");
				if (DRABETROPersonDependentListDC.addPersonDependentListPreHandler != null || DRABETROPersonDependentListDC.addPersonDependentListPostHandler != null)
				{
		           xppPrePostArgs = new XppPrePostArgs(this);
		           
					if (DRABETROPersonDependentListDC.addPersonDependentListPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_personDependentDC", _personDependentDC);
						DRABETROPersonDependentListDC.addPersonDependentListPreHandler(xppPrePostArgs);
						_personDependentDC = (DRABETROPersonDependentDC)               	xppPrePostArgs.getArg(@"_personDependentDC");
					}
				}
				personDependentList.addEnd(_personDependentDC);
				if (DRABETROPersonDependentListDC.addPersonDependentListPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_personDependentDC", _personDependentDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					DRABETROPersonDependentListDC.addPersonDependentListPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::addPersonDependentList", 9);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentListDC.addPersonDependentList", 1, "Brivanor");
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public void @new()
		{
			System.Boolean publisherSessionScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::new", 14);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentListDC.new", 1, "Brivanor");
				personDependentList = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::new", 14);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentListDC.new", 1, "Brivanor");
				}
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentList()
		{
		    return parmPersonDependentList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
		}

		public Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentList(Microsoft.Dynamics.Ax.Xpp.List _personDependentList)
		{
		    return parmPersonDependentList(_personDependentList, false);
		}

		
		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[System.Diagnostics.DebuggerHidden()]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_PersonDependentList", Types.Class, @"DRABETROPersonDependentDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Types.Class, @"DRABETROPersonDependentDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentList(Microsoft.Dynamics.Ax.Xpp.List _personDependentList = null, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_personDependentList = personDependentList;
			}
			if (DRABETROPersonDependentListDC.DRABETROPersonDependentListDCCoCHelper.parmPersonDependentListList.Count == 0)
			{
				return parmPersonDependentListOriginal(_personDependentList, _useDefault);
			}
			else
			{
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = getStackOfWrappersCalled("parmPersonDependentList");
				try
				{                                    
					stackOfWrappersForThisMethod.Push(0);
					return DRABETROPersonDependentListDC.DRABETROPersonDependentListDCCoCHelper.parmPersonDependentList(this, _personDependentList, _useDefault);
				}
				finally
				{
					stackOfWrappersForThisMethod.Pop();
		
					if (stackOfWrappersForThisMethod.Count <= 0)
					{
						removeStackOfWrappersCalled("parmPersonDependentList");
					}
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentListOriginal(Microsoft.Dynamics.Ax.Xpp.List _personDependentList, bool _useDefault = true)
		{
			System.Boolean publisherSessionScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			Microsoft.Dynamics.Ax.Xpp.List retValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::parmPersonDependentList", 24);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentListDC.parmPersonDependentList", 1, "Brivanor");
				if (DRABETROPersonDependentListDC.parmPersonDependentListPreHandler != null || DRABETROPersonDependentListDC.parmPersonDependentListPostHandler != null)
				{
		           xppPrePostArgs = new XppPrePostArgs(this);
		           
					if (DRABETROPersonDependentListDC.parmPersonDependentListPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_personDependentList", _personDependentList);
						DRABETROPersonDependentListDC.parmPersonDependentListPreHandler(xppPrePostArgs);
						_personDependentList = (Microsoft.Dynamics.Ax.Xpp.List)        	xppPrePostArgs.getArg(@"_personDependentList");
					}
				}
				{
					personDependentList = _personDependentList;
					retValue = personDependentList;
				}
				if (DRABETROPersonDependentListDC.parmPersonDependentListPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_personDependentList", _personDependentList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retValue);

					DRABETROPersonDependentListDC.parmPersonDependentListPostHandler(xppPrePostArgs);
					retValue = (Microsoft.Dynamics.Ax.Xpp.List)        	xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::parmPersonDependentList", 24);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentListDC.parmPersonDependentList", 1, "Brivanor");
				}
			}
			return retValue;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static DRABETROPersonDependentListDC construct()
		{
			if (DRABETROPersonDependentListDC.DRABETROPersonDependentListDCCoCHelper.constructList.Count == 0)
			{
				return constructOriginal();
			}
			else
			{
				try
				{
					if (DRABETROPersonDependentListDC.getStaticStackOfWrappersCalled() == null)
					{
						DRABETROPersonDependentListDC.setStaticStackOfWrappersCalled(new System.Collections.Generic.Stack<int>());
					}
					DRABETROPersonDependentListDC.getStaticStackOfWrappersCalled().Push(0);
					return DRABETROPersonDependentListDC.DRABETROPersonDependentListDCCoCHelper.construct(null);
				}
				finally
				{
					DRABETROPersonDependentListDC.getStaticStackOfWrappersCalled().Pop();
		
					if (DRABETROPersonDependentListDC.getStaticStackOfWrappersCalled().Count <= 0)
					{
						DRABETROPersonDependentListDC.setStaticStackOfWrappersCalled(null);
					}
				}
			}
		}
		
		public static DRABETROPersonDependentListDC constructOriginal()
		{
			System.Boolean publisherSessionScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DRABETROPersonDependentListDC retValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::construct", 29);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentListDC.construct", 1, "Brivanor");
				if (DRABETROPersonDependentListDC.constructPreHandler != null || DRABETROPersonDependentListDC.constructPostHandler != null)
				{
		            xppPrePostArgs = new XppPrePostArgs((XppObjectBase)null);
					
					if (DRABETROPersonDependentListDC.constructPreHandler != null)
					{
						DRABETROPersonDependentListDC.constructPreHandler(xppPrePostArgs);
					}
				}
				{
					retValue = new DRABETROPersonDependentListDC();
				}
				if (DRABETROPersonDependentListDC.constructPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retValue);

					DRABETROPersonDependentListDC.constructPostHandler(xppPrePostArgs);
					retValue = (DRABETROPersonDependentListDC)            	xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentListDC::construct", 29);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentListDC.construct", 1, "Brivanor");
				}
			}
			return retValue;
		}
		
		private System.Collections.Generic.Stack<int> getStackOfWrappersCalled(string name)
		{
		    if (stackOfWrappersCalledPerMethod == null)
		    {
		        stackOfWrappersCalledPerMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		    }
		
		    System.Collections.Generic.Stack<int> stackOfWrappersPerMethodName;
		    if (stackOfWrappersCalledPerMethod.TryGetValue(name, out stackOfWrappersPerMethodName))
		    {
		        return stackOfWrappersPerMethodName;
		    }
		
		    stackOfWrappersPerMethodName = new System.Collections.Generic.Stack<int>();
		    stackOfWrappersCalledPerMethod.Add(name, stackOfWrappersPerMethodName);
		    return stackOfWrappersPerMethodName;
		}
		
		private void removeStackOfWrappersCalled(string name)
		{
		    stackOfWrappersCalledPerMethod.Remove(name);
		}
		
		[System.Runtime.Serialization.DataMember(Name = @"parmPersonDependentList")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<DRABETROPersonDependentDC> __k_parmPersonDependentList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROPersonDependentDC>(parmPersonDependentList());
			}
			set
			{
				parmPersonDependentList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getStaticStackOfWrappersCalled()
		{
		    return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentListDC).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setStaticStackOfWrappersCalled(System.Collections.Generic.Stack<int> _stackOfWrappersCalled)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentListDC).TypeHandle.Value, 1),_stackOfWrappersCalled);
		}
		
	}
}
