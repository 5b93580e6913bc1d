using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[InternalUseOnly]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public partial class DRABETROPersonalLoanListDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPersonalLoanListDCId;

		public List loanList;

		public static XppPrePostDelegate addLoanToListPreHandler;
		public static XppPrePostDelegate addLoanToListPostHandler;
		public static XppPrePostDelegate parmAddressListPreHandler;
		public static XppPrePostDelegate parmAddressListPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;

		[DebuggerHidden]
		public DRABETROPersonalLoanListDC()
		{
			__InitFields();

			if (__shouldCallNew(typeof(DRABETROPersonalLoanListDC)))
				@new();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROPersonalLoanListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROPersonalLoanListDC");
				__k_DRABETROPersonalLoanListDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonalLoanListDC");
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
			return __k_DRABETROPersonalLoanListDCId;
		}

	    [DebuggerStepThrough]
	    protected override bool __shouldCallNew(Type __runtimeClass)
	    {
	        return __runtimeClass == typeof(DRABETROPersonalLoanListDC);
        }

		[DebuggerHidden]
		public virtual void addLoanToList([In] SDSPersonalLoanDC _personalLoanDC)
		{
        	if (DRABETROPersonalLoanListDCCoCHelper.addLoanToListList.Count > 0)
        	{
        		Stack<int> stack = null;
                try
                {
        	        stack = getCocCallStack("addLoanToList");
        	        stack.Push(0);
                    DRABETROPersonalLoanListDCCoCHelper.addLoanToListNext(this, _personalLoanDC);
                }
                finally
                {
                    stack.Pop();
        	      if (stack.Count <= 0)
                      removeCocCallStack("addLoanToList");
  			    }
        	}
        	else
        	    addLoanToListBody(_personalLoanDC);
		}

		public void addLoanToListBody([In] SDSPersonalLoanDC _personalLoanDC)
		{
			bool __enteredPublisherScope = false;
			XppPrePostArgs __prePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::addLoanToList", 9U);
                __enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalLoanListDC.addLoanToList", 1, "Brivanor");
                if (addLoanToListPreHandler != null || addLoanToListPostHandler != null)
                {
		            __prePostArgs = new XppPrePostArgs(this);
		            if (addLoanToListPreHandler != null)
		            {
		            	__prePostArgs.addArg("_personalLoanDC", _personalLoanDC);
			            addLoanToListPreHandler(__prePostArgs);
			            _personalLoanDC = (SDSPersonalLoanDC)__prePostArgs.getArg("_personalLoanDC");
                    }
                }
			    loanList.addEnd(_personalLoanDC);
			    if (addLoanToListPostHandler != null)
			    {
			        __prePostArgs.setArg("_personalLoanDC", _personalLoanDC);
	                __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			        addLoanToListPostHandler(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::addLoanToList", 9U);
                if (__enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalLoanListDC.addLoanToList", 1, "Brivanor");
            }
		}

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool __enteredPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::new", 14U);
                __enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalLoanListDC.new", 1, "Brivanor");
			    loanList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::new", 14U);
                if (__enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalLoanListDC.new", 1, "Brivanor");
            }
		}

		[DebuggerHidden]
		public List parmAddressList()
		{
		    return parmAddressList(default(List), true);
		}

		[DebuggerHidden]
		public List parmAddressList(List _loanList)
		{
		    return parmAddressList(_loanList, false);
		}

		[Dynamics.AX.Application.Attributes.DataMemberAttribute]
		[AifCollectionTypeAttribute("return", Types.Class, "DRABETROPersonalLoanDC")]
		[AifCollectionTypeAttribute("_loanList", Types.Class, "DRABETROPersonalLoanDC")]
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
		public virtual List parmAddressList([In] List _loanList, [DefaultParameterValue(true), In] bool useDefault)
		{
			if (useDefault)
				_loanList = loanList;
        	if (DRABETROPersonalLoanListDCCoCHelper.parmAddressListList.Count > 0)
        	{
        		Stack<int> stack = null;
                try
                {
        	        stack = getCocCallStack("parmAddressList");
        	        stack.Push(0);
                    return DRABETROPersonalLoanListDCCoCHelper.parmAddressListNext(this, _loanList, useDefault);
                }
                finally
                {
                    stack.Pop();
        	      if (stack.Count <= 0)
                      removeCocCallStack("parmAddressList");
  			    }
        	}
        	else
        	    return parmAddressListBody(_loanList, useDefault);
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public List parmAddressListBody([In] List _loanList, [DefaultParameterValue(true), In] bool useDefault)
		{
			XppPrePostArgs __prePostArgs = default;
			bool __enteredPublisherScope = false;
			List __frtnVal = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::parmAddressList", 23U);
                __enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalLoanListDC.parmAddressList", 1, "Brivanor");
                if (parmAddressListPreHandler != null || parmAddressListPostHandler != null)
                {
		            __prePostArgs = new XppPrePostArgs(this);
		            if (parmAddressListPreHandler != null)
		            {
		            	__prePostArgs.addArg("_loanList", _loanList);
			            parmAddressListPreHandler(__prePostArgs);
			            _loanList = (List)__prePostArgs.getArg("_loanList");
                    }
                }
			    loanList = _loanList;
 	            __frtnVal =  loanList;
                if (parmAddressListPostHandler != null)
                {
	                __prePostArgs.setArg("_loanList", _loanList);
		            __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __prePostArgs.setReturnValue(__frtnVal);
		            parmAddressListPostHandler(__prePostArgs);
                    __frtnVal = (List)__prePostArgs.getReturnValue();
		        }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::parmAddressList", 23U);
                if (__enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalLoanListDC.parmAddressList", 1, "Brivanor");
            }
		    return __frtnVal;
		}

		[DebuggerHidden]
		public static DRABETROPersonalLoanListDC construct()
		{
        	if (DRABETROPersonalLoanListDCCoCHelper.constructList.Count > 0)
        	{
                try
                {
        	      if (getConstructCallStack() == null)
                      setConstructCallStack(new Stack<int>());
        	        getConstructCallStack().Push(0);
                    return DRABETROPersonalLoanListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
        	      if (getConstructCallStack().Count <= 0)
                      setConstructCallStack(null);
  			    }
        	}
        	else
        	    return constructBody();
		}

		public static DRABETROPersonalLoanListDC constructBody()
		{
			XppPrePostArgs __prePostArgs = default;
			bool __enteredPublisherScope = false;
			DRABETROPersonalLoanListDC __frtnVal = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::construct", 28U);
                __enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalLoanListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
		            __prePostArgs = new XppPrePostArgs(null);
		            if (constructPreHandler != null)
			            constructPreHandler(__prePostArgs);
		        }
 	            __frtnVal =  new DRABETROPersonalLoanListDC();
                if (constructPostHandler != null)
                {
		            __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            __prePostArgs.setReturnValue(__frtnVal);
		            constructPostHandler(__prePostArgs);
                    __frtnVal = (DRABETROPersonalLoanListDC)__prePostArgs.getReturnValue();
		        }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalLoanListDC.xpp", @"Dynamics.AX.Application.DRABETROPersonalLoanListDC::construct", 28U);
                if (__enteredPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalLoanListDC.construct", 1, "Brivanor");
            }
		    return __frtnVal;
		}

        private Stack<int> getCocCallStack(string key)
        {
            if (cocCallStacks == null)
                cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> value;
            if (cocCallStacks.TryGetValue(key, out value))
                return value;
            if (value == null)
            {
                value = new Stack<int>();
                cocCallStacks.Add(key, value);
            }
            return value;
        }

        private void removeCocCallStack(string key)
        {
            cocCallStacks.Remove(key);
        }

		[SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonalLoanListDC).TypeHandle.Value, 1));
        }

		[SpecialName]
        public static void setConstructCallStack(Stack<int> callStack)
        {
	        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonalLoanListDC).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonalLoanListDC), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

	    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAddressList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public virtual List<SDSPersonalLoanDC> __k_parmAddressList
        {
	        get { return List.XppCollectionToDotNetCollection<SDSPersonalLoanDC>(parmAddressList()); }
	        set { parmAddressList(List.DotNetCollectionToXppCollection<SDSPersonalLoanDC>(value, Types.Class)); }
        }

		public class DRABETROPersonalLoanListDCCoCHelper 
		{
			public static List<DRABETROPersonalLoanListDC.AddLoanToListHandler> addLoanToListList = new List<DRABETROPersonalLoanListDC.AddLoanToListHandler>(4);
			public static List<Type> addLoanToListTypeList = new List<Type>(4);
			public static List<DRABETROPersonalLoanListDC.ParmAddressListHandler> parmAddressListList = new List<DRABETROPersonalLoanListDC.ParmAddressListHandler>(4);
			public static List<Type> parmAddressListTypeList = new List<Type>(4);
			public static List<DRABETROPersonalLoanListDC.ConstructHandler> constructList = new List<DRABETROPersonalLoanListDC.ConstructHandler>(4);

			[DebuggerHidden]
			public static void addLoanToListNext(DRABETROPersonalLoanListDC instance, SDSPersonalLoanDC arg0)
			{
				Stack<int> stack = instance.getCocCallStack("addLoanToList");
				Stack<int> stack2 = stack;

				if (stack != null && addLoanToListList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < addLoanToListList.Count)
					{
						while (num < addLoanToListTypeList.Count)
						{
							Type type = addLoanToListTypeList[num];
							
							if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
								break;

							num++;
						}

						if (num < addLoanToListList.Count)
						{
                            DRABETROPersonalLoanListDC.AddLoanToListHandler handler = addLoanToListList[num];
							DRABETROPersonalLoanListDC arg = instance;
							SDSPersonalLoanDC arg2 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							handler(arg, arg2);
							return;
						}

						stack2.Pop();
						stack2.Push(num);
					}
				}

				instance.addLoanToListBody(arg0);
			}

			[DebuggerHidden]
			public static List parmAddressListNext(DRABETROPersonalLoanListDC instance, List arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCocCallStack("parmAddressList");
				Stack<int> stack2 = stack;

				if (stack != null && parmAddressListList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < parmAddressListList.Count)
					{
						while (num < parmAddressListTypeList.Count)
						{
							Type type = parmAddressListTypeList[num];
							
							if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
								break;

							num++;
						}

						if (num < parmAddressListList.Count)
						{
                            DRABETROPersonalLoanListDC.ParmAddressListHandler handler = parmAddressListList[num];
							DRABETROPersonalLoanListDC arg = instance;
							List arg2 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return handler(arg, arg2);
						}

						stack2.Pop();
						stack2.Push(num);
					}
				}

				return instance.parmAddressListBody(arg0, useDefault);
			}

			[DebuggerHidden]
			public static DRABETROPersonalLoanListDC constructNext(DRABETROPersonalLoanListDC instance)
			{
				Stack<int> stack = DRABETROPersonalLoanListDC.getConstructCallStack();
				Stack<int> stack2 = stack;

				if (stack != null && constructList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < constructList.Count)
					{
                        DRABETROPersonalLoanListDC.ConstructHandler handler = constructList[num];
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return handler();
					}
				}

				return DRABETROPersonalLoanListDC.constructBody();
			}
		}

		public delegate void AddLoanToListHandler(DRABETROPersonalLoanListDC _this, SDSPersonalLoanDC _personalLoanDC);
		public delegate DRABETROPersonalLoanListDC ConstructHandler();
		public delegate List ParmAddressListHandler(DRABETROPersonalLoanListDC _this, List _loanList);
	}
}
