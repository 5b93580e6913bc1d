// SDSPersonDependentListDC: the list contract of the SDS dependent services (their callers add SDSPersonDependentDC entries), written as its twin DRABETROPersonDependentListDC.
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[InternalUseOnlyAttribute]
	public class SDSPersonDependentListDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSPersonDependentListDCId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> stackOfWrappersCalledPerMethod;
		
		public Microsoft.Dynamics.Ax.Xpp.List personDependentList;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonDependentListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonDependentListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonDependentListPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonDependentListPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
		
		public delegate void AddPersonDependentListWrapper(SDSPersonDependentListDC _instance, SDSPersonDependentDC _personDependentDC);
		
		public delegate Microsoft.Dynamics.Ax.Xpp.List ParmPersonDependentListWrapper(SDSPersonDependentListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _personDependentList);
		
		public delegate SDSPersonDependentListDC ConstructWrapper();
		
		public class SDSPersonDependentListDCCoCHelper
		{
			
			public static System.Collections.Generic.List<AddPersonDependentListWrapper> addPersonDependentListList = new System.Collections.Generic.List<AddPersonDependentListWrapper>(4);
			public static System.Collections.Generic.List<System.Type> addPersonDependentListTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<ParmPersonDependentListWrapper> parmPersonDependentListList = new System.Collections.Generic.List<ParmPersonDependentListWrapper>(4);
			public static System.Collections.Generic.List<System.Type> parmPersonDependentListTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<ConstructWrapper> constructList = new System.Collections.Generic.List<ConstructWrapper>(4);
			
			[System.Diagnostics.DebuggerHidden()]
			public static void addPersonDependentList(SDSPersonDependentListDC instance, SDSPersonDependentDC _personDependentDC)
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
						SDSPersonDependentListDC callInstance = instance;
						SDSPersonDependentDC call_personDependentDC = _personDependentDC;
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
			public static Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentList(SDSPersonDependentListDC instance, Microsoft.Dynamics.Ax.Xpp.List _personDependentList, bool _useDefault)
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
						SDSPersonDependentListDC callInstance = instance;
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
			public static SDSPersonDependentListDC construct(SDSPersonDependentListDC instance)
			{
				System.Collections.Generic.Stack<int> stackOfWrappersCalled = SDSPersonDependentListDC.getStaticStackOfWrappersCalled();
		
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
		
				return SDSPersonDependentListDC.constructOriginal();
			}
		
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonDependentListDC), this);
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public SDSPersonDependentListDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSPersonDependentListDC)))
			{
				@new();
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSPersonDependentListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSPersonDependentListDC");
				SDSPersonDependentListDC.__k_SDSPersonDependentListDCId = PredefinedFunctions.ClassName2Id(@"SDSPersonDependentListDC");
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
			return __k_SDSPersonDependentListDCId;
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type _callingType)
		{
			return _callingType == typeof (SDSPersonDependentListDC);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual void addPersonDependentList(SDSPersonDependentDC _personDependentDC)
		{
			if (SDSPersonDependentListDC.SDSPersonDependentListDCCoCHelper.addPersonDependentListList.Count == 0)
			{
				addPersonDependentListOriginal(_personDependentDC);
			}
			else
			{
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = getStackOfWrappersCalled("addPersonDependentList");
				try
				{                                    
					stackOfWrappersForThisMethod.Push(0);
					SDSPersonDependentListDC.SDSPersonDependentListDCCoCHelper.addPersonDependentList(this, _personDependentDC);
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
		
		public void addPersonDependentListOriginal(SDSPersonDependentDC _personDependentDC)
		{
			System.Boolean publisherSessionScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::addPersonDependentList", 9);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentListDC.addPersonDependentList", 1, "Brivanor");
				if (SDSPersonDependentListDC.addPersonDependentListPreHandler != null || SDSPersonDependentListDC.addPersonDependentListPostHandler != null)
				{
		           xppPrePostArgs = new XppPrePostArgs(this);
		           
					if (SDSPersonDependentListDC.addPersonDependentListPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_personDependentDC", _personDependentDC);
						SDSPersonDependentListDC.addPersonDependentListPreHandler(xppPrePostArgs);
						_personDependentDC = (SDSPersonDependentDC)               	xppPrePostArgs.getArg(@"_personDependentDC");
					}
				}
				personDependentList.addEnd(_personDependentDC);
				if (SDSPersonDependentListDC.addPersonDependentListPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_personDependentDC", _personDependentDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					SDSPersonDependentListDC.addPersonDependentListPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::addPersonDependentList", 9);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentListDC.addPersonDependentList", 1, "Brivanor");
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public void @new()
		{
			System.Boolean publisherSessionScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::new", 14);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentListDC.new", 1, "Brivanor");
				personDependentList = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::new", 14);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentListDC.new", 1, "Brivanor");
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
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_PersonDependentList", Types.Class, @"SDSPersonDependentDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Types.Class, @"SDSPersonDependentDC")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List parmPersonDependentList(Microsoft.Dynamics.Ax.Xpp.List _personDependentList = null, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_personDependentList = personDependentList;
			}
			if (SDSPersonDependentListDC.SDSPersonDependentListDCCoCHelper.parmPersonDependentListList.Count == 0)
			{
				return parmPersonDependentListOriginal(_personDependentList, _useDefault);
			}
			else
			{
				System.Collections.Generic.Stack<int> stackOfWrappersForThisMethod = getStackOfWrappersCalled("parmPersonDependentList");
				try
				{                                    
					stackOfWrappersForThisMethod.Push(0);
					return SDSPersonDependentListDC.SDSPersonDependentListDCCoCHelper.parmPersonDependentList(this, _personDependentList, _useDefault);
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::parmPersonDependentList", 24);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentListDC.parmPersonDependentList", 1, "Brivanor");
				if (SDSPersonDependentListDC.parmPersonDependentListPreHandler != null || SDSPersonDependentListDC.parmPersonDependentListPostHandler != null)
				{
		           xppPrePostArgs = new XppPrePostArgs(this);
		           
					if (SDSPersonDependentListDC.parmPersonDependentListPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_personDependentList", _personDependentList);
						SDSPersonDependentListDC.parmPersonDependentListPreHandler(xppPrePostArgs);
						_personDependentList = (Microsoft.Dynamics.Ax.Xpp.List)        	xppPrePostArgs.getArg(@"_personDependentList");
					}
				}
				{
					personDependentList = _personDependentList;
					retValue = personDependentList;
				}
				if (SDSPersonDependentListDC.parmPersonDependentListPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_personDependentList", _personDependentList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retValue);

					SDSPersonDependentListDC.parmPersonDependentListPostHandler(xppPrePostArgs);
					retValue = (Microsoft.Dynamics.Ax.Xpp.List)        	xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::parmPersonDependentList", 24);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentListDC.parmPersonDependentList", 1, "Brivanor");
				}
			}
			return retValue;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static SDSPersonDependentListDC construct()
		{
			if (SDSPersonDependentListDC.SDSPersonDependentListDCCoCHelper.constructList.Count == 0)
			{
				return constructOriginal();
			}
			else
			{
				try
				{
					if (SDSPersonDependentListDC.getStaticStackOfWrappersCalled() == null)
					{
						SDSPersonDependentListDC.setStaticStackOfWrappersCalled(new System.Collections.Generic.Stack<int>());
					}
					SDSPersonDependentListDC.getStaticStackOfWrappersCalled().Push(0);
					return SDSPersonDependentListDC.SDSPersonDependentListDCCoCHelper.construct(null);
				}
				finally
				{
					SDSPersonDependentListDC.getStaticStackOfWrappersCalled().Pop();
		
					if (SDSPersonDependentListDC.getStaticStackOfWrappersCalled().Count <= 0)
					{
						SDSPersonDependentListDC.setStaticStackOfWrappersCalled(null);
					}
				}
			}
		}
		
		public static SDSPersonDependentListDC constructOriginal()
		{
			System.Boolean publisherSessionScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			SDSPersonDependentListDC retValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::construct", 29);
				publisherSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentListDC.construct", 1, "Brivanor");
				if (SDSPersonDependentListDC.constructPreHandler != null || SDSPersonDependentListDC.constructPostHandler != null)
				{
		            xppPrePostArgs = new XppPrePostArgs((XppObjectBase)null);
					
					if (SDSPersonDependentListDC.constructPreHandler != null)
					{
						SDSPersonDependentListDC.constructPreHandler(xppPrePostArgs);
					}
				}
				{
					retValue = new SDSPersonDependentListDC();
				}
				if (SDSPersonDependentListDC.constructPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retValue);

					SDSPersonDependentListDC.constructPostHandler(xppPrePostArgs);
					retValue = (SDSPersonDependentListDC)            	xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentListDC.xpp", @"Dynamics.AX.Application.SDSPersonDependentListDC::construct", 29);
				if (publisherSessionScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentListDC.construct", 1, "Brivanor");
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
		public virtual System.Collections.Generic.List<SDSPersonDependentDC> __k_parmPersonDependentList
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSPersonDependentDC>(parmPersonDependentList());
			}
			set
			{
				parmPersonDependentList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getStaticStackOfWrappersCalled()
		{
		    return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonDependentListDC).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setStaticStackOfWrappersCalled(System.Collections.Generic.Stack<int> _stackOfWrappersCalled)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonDependentListDC).TypeHandle.Value, 1),_stackOfWrappersCalled);
		}
		
	}
}
