namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Connect;
	using Microsoft.Dynamics.Ax.Xpp.Html;
	using Microsoft.Dynamics.Ax.Xpp.Labels;
	using Microsoft.Dynamics.Ax.Xpp.Tmp;
	using Microsoft.Dynamics.Ax.Xpp.Var;
	using Microsoft.Dynamics.Xpp.Dp;
	
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute()]
	public class JALROVIK_Contract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public delegate long ParmRecIdDelegate(JALROVIK_Contract p0, long p1);
		
		public delegate int ParmTableIdDelegate(JALROVIK_Contract p0, int p1);
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JALROVIK_ContractId;
		
		public long recId;
		
		public int tableId;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecIdPreHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecIdPostHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableIdPreHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableIdPostHandler;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		
		[System.Diagnostics.DebuggerHidden]
		public JALROVIK_Contract()
		{
			this.__InitFields();
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static JALROVIK_Contract()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"JALROVIK_Contract");
				JALROVIK_Contract.__k_JALROVIK_ContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"JALROVIK_Contract");
			}
			catch (System.Exception __e)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
			}
		}
		
		private void __InitFields()
		{
		}
		
		public override int handle()
		{
			return JALROVIK_Contract.__k_JALROVIK_ContractId;
		}
		public long parmRecId()
		{
		    return parmRecId(default(long), true);
		}

		public long parmRecId(long _recId)
		{
		    return parmRecId(_recId, false);
		}

		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		public virtual long parmRecId([System.Runtime.InteropServices.In] long _recId = long.MinValue, [System.Runtime.InteropServices.In] bool _notSupplied = true)
		{
			if (_notSupplied)
			{
				_recId = this.recId;
			}
			if (JALROVIK_Contract.JALROVIK_ContractCoCHelper.parmRecIdList.Count <= 0)
			{
				return this.parmRecIdImpl(_recId, _notSupplied);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				cocStack = this.getCocStack("parmRecId");
				cocStack.Push(0);
				return JALROVIK_Contract.JALROVIK_ContractCoCHelper.nextParmRecId(this, _recId, _notSupplied);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.removeCocStack("parmRecId");
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public long parmRecIdImpl([System.Runtime.InteropServices.In] long _recId = long.MinValue, [System.Runtime.InteropServices.In] bool _notSupplied = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			long retval;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_JALROVIK_Contract.xpp", @"Dynamics.AX.Application.JALROVIK_Contract::parmRecId", 14U);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:JALROVIK_Contract.parmRecId", 1, @"Brivanor");
				if (JALROVIK_Contract.parmRecIdPreHandler != null || JALROVIK_Contract.parmRecIdPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (JALROVIK_Contract.parmRecIdPreHandler != null)
					{
						prePostArgs.addArg(@"_recId", _recId);
						JALROVIK_Contract.parmRecIdPreHandler(prePostArgs);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_recId"));
					}
				}
				this.recId = _recId;
				retval = this.recId;
				if (JALROVIK_Contract.parmRecIdPostHandler != null)
				{
					prePostArgs.setArg(@"_recId", _recId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(retval);
					JALROVIK_Contract.parmRecIdPostHandler(prePostArgs);
					retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_JALROVIK_Contract.xpp", @"Dynamics.AX.Application.JALROVIK_Contract::parmRecId", 14U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:JALROVIK_Contract.parmRecId", 1, @"Brivanor");
				}
			}
			return retval;
		}
		public int parmTableId()
		{
		    return parmTableId(default(int), true);
		}

		public int parmTableId(int _tableId)
		{
		    return parmTableId(_tableId, false);
		}

		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		public virtual int parmTableId([System.Runtime.InteropServices.In] int _tableId = int.MinValue, [System.Runtime.InteropServices.In] bool _notSupplied = true)
		{
			if (_notSupplied)
			{
				_tableId = this.tableId;
			}
			if (JALROVIK_Contract.JALROVIK_ContractCoCHelper.parmTableIdList.Count <= 0)
			{
				return this.parmTableIdImpl(_tableId, _notSupplied);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				cocStack = this.getCocStack("parmTableId");
				cocStack.Push(0);
				return JALROVIK_Contract.JALROVIK_ContractCoCHelper.nextParmTableId(this, _tableId, _notSupplied);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.removeCocStack("parmTableId");
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public int parmTableIdImpl([System.Runtime.InteropServices.In] int _tableId = int.MinValue, [System.Runtime.InteropServices.In] bool _notSupplied = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			int retval;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_JALROVIK_Contract.xpp", @"Dynamics.AX.Application.JALROVIK_Contract::parmTableId", 22U);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:JALROVIK_Contract.parmTableId", 1, @"Brivanor");
				if (JALROVIK_Contract.parmTableIdPreHandler != null || JALROVIK_Contract.parmTableIdPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (JALROVIK_Contract.parmTableIdPreHandler != null)
					{
						prePostArgs.addArg(@"_tableId", _tableId);
						JALROVIK_Contract.parmTableIdPreHandler(prePostArgs);
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_tableId"));
					}
				}
				this.tableId = _tableId;
				retval = this.tableId;
				if (JALROVIK_Contract.parmTableIdPostHandler != null)
				{
					prePostArgs.setArg(@"_tableId", _tableId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(retval);
					JALROVIK_Contract.parmTableIdPostHandler(prePostArgs);
					retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_JALROVIK_Contract.xpp", @"Dynamics.AX.Application.JALROVIK_Contract::parmTableId", 22U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:JALROVIK_Contract.parmTableId", 1, @"Brivanor");
				}
			}
			return retval;
		}
		
		private System.Collections.Generic.Stack<int> getCocStack(string _tag)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (this.cocStacks.TryGetValue(_tag, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			this.cocStacks.Add(_tag, stack);
			return stack;
		}
		
		private void removeCocStack(string _tag)
		{
			this.cocStacks.Remove(_tag);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JALROVIK_Contract), this);
			}
		}
		
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
		{
			this.__InitFields();
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmRecId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmRecId
		{
			get
			{
				return this.parmRecId();
			}
			set
			{
				this.parmRecId(value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmTableId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmTableId
		{
			get
			{
				return this.parmTableId();
			}
			set
			{
				this.parmTableId(value);
			}
		}
		
		public class JALROVIK_ContractCoCHelper
		{
			public static System.Collections.Generic.List<JALROVIK_Contract.ParmRecIdDelegate> parmRecIdList = new System.Collections.Generic.List<JALROVIK_Contract.ParmRecIdDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<JALROVIK_Contract.ParmTableIdDelegate> parmTableIdList = new System.Collections.Generic.List<JALROVIK_Contract.ParmTableIdDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static long nextParmRecId(JALROVIK_Contract instance, long arg0, bool _notSupplied)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("parmRecId");
				System.Collections.Generic.Stack<int> stack = cocStack;
				if ((!(cocStack is null) && parmRecIdList != null) && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmRecIdList.Count)
					{
						while (i < parmRecIdTypeList.Count)
						{
							bool isMatch = ((object)instance).GetType().Equals(parmRecIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(parmRecIdTypeList[i]);
							if (isMatch)
							{
								break;
							}
							i++;
						}
						if (i < parmRecIdList.Count)
						{
							JALROVIK_Contract.ParmRecIdDelegate next = parmRecIdList[i];
							JALROVIK_Contract target = instance;
							long arg0Copy = arg0;
							System.Collections.Generic.Stack<int> stackCopy = stack;
							stackCopy.Pop();
							stackCopy.Push(i + 1);
							return next(target, arg0Copy);
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				return instance.parmRecIdImpl(arg0, _notSupplied);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static int nextParmTableId(JALROVIK_Contract instance, int arg0, bool _notSupplied)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("parmTableId");
				System.Collections.Generic.Stack<int> stack = cocStack;
				if ((!(cocStack is null) && parmTableIdList != null) && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmTableIdList.Count)
					{
						while (i < parmTableIdTypeList.Count)
						{
							bool isMatch = ((object)instance).GetType().Equals(parmTableIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(parmTableIdTypeList[i]);
							if (isMatch)
							{
								break;
							}
							i++;
						}
						if (i < parmTableIdList.Count)
						{
							JALROVIK_Contract.ParmTableIdDelegate next = parmTableIdList[i];
							JALROVIK_Contract target = instance;
							int arg0Copy = arg0;
							System.Collections.Generic.Stack<int> stackCopy = stack;
							stackCopy.Pop();
							stackCopy.Push(i + 1);
							return next(target, arg0Copy);
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				return instance.parmTableIdImpl(arg0, _notSupplied);
			}
		}
	}
}
