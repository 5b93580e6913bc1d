using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// The <c>SDSUIPermissionListDC</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSUIPermissionListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        
        public static readonly int __k_SDSUIPermissionListDCId;
        
        
        /// <summary>
        /// Gets or sets the permissionList field value.
        /// </summary>
        public List permissionList;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSUIPermissionListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSUIPermissionListDC");
                __k_SDSUIPermissionListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSUIPermissionListDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes the static properties contained within this object.
        /// </summary>
		[GeneratedCode("xppc","7.0.0.0")] private void __InitFields()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <c>SDSUIPermissionListDC</c> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected SDSUIPermissionListDC()
        :
        base()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof (SDSUIPermissionListDC)))
            {
                @new();
            }
        }

		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dsy;
		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dsz;
		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dta;
		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dtb;
		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dtc;
		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dtd;
        public override int handle()
        {
            return __k_SDSUIPermissionListDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type _caller)
        {
            return _caller == typeof(SDSUIPermissionListDC);
        }


		[System.Diagnostics.DebuggerHidden()] public virtual void addPermissionList(SDSUIPermissionDC _permissionDC)
		{
			if(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListList.Count > 0)
			{
				// method has subscribers - call CoC aware version to discover them;
				// we use a different name to decouple this from anyone who was directly calling the original method
				// instead of normalized/virtualized statics
				System.Collections.Generic.Stack<int> stack = getCocCallStack("addPermissionList");
				try
				{
					stack.Push(0);
					// decouple from anyone - including binary, pre-compiled assemblies - who called the original; route back from there rather than calling base directly
					SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.mmo(this, _permissionDC);
				}
				finally
				{
					stack.Pop();
					if (stack.Count<=0)
					{
						removeCocCallStack("addPermissionList");
					}
				}
			}
			else
			{
				dtf (_permissionDC);
			}
		}
		
		[GeneratedCode("xppc","7.0.0.0")] public void dtf(SDSUIPermissionDC _permissionDC)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool activated = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::addPermissionList", 8U);
				activated = ManagedSessionState.EnterPublisherScope("class:SDSUIPermissionListDC.addPermissionList", 1, "Brivanor");
				if (dsy != null || dsz != null)
				{
					xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dsy != null)
					{
						xppHandlerArgs.addArg("_permissionDC", _permissionDC);
						dsy.Invoke(xppHandlerArgs);
						_permissionDC = (SDSUIPermissionDC)xppHandlerArgs.getArg("_permissionDC");
					}
				}


				permissionList.addEnd(_permissionDC);


				if (dsz != null)
				{
					xppHandlerArgs.setArg("_permissionDC", _permissionDC);
					xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dsz.Invoke(xppHandlerArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::addPermissionList", 8U);
				if (activated)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSUIPermissionListDC.addPermissionList", 1, "Brivanor");
				}
			}
		}

		
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool activated = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::new", 13U);
				activated = ManagedSessionState.EnterPublisherScope("class:SDSUIPermissionListDC.new", 1, "Brivanor");


				permissionList = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::new", 13U);
				if (activated)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSUIPermissionListDC.new", 1, "Brivanor");
				}
			}
		}
		public List parmPermissionList()
		{
		    return parmPermissionList(default(List), true);
		}

		public List parmPermissionList(List _permissionList)
		{
		    return parmPermissionList(_permissionList, false);
		}

		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[DataMemberAttribute()]
		[AifCollectionTypeAttribute("return", Types.Class, "SDSUIPermissionDC")]
		[AifCollectionTypeAttribute("_permissionList", Types.Class, "SDSUIPermissionDC")]
		public virtual List parmPermissionList(List _permissionList = null, bool _setList = true)
		{
			if (_setList)
			{
				_permissionList = permissionList;
			}
			if(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListList.Count > 0)
			{
				// method has subscribers - call CoC aware version to discover them;
				// we use a different name to decouple this from anyone who was directly calling the original method
				// instead of normalized/virtualized statics
				System.Collections.Generic.Stack<int> stack = getCocCallStack("parmPermissionList");
				try
				{
					stack.Push(0);
					// decouple from anyone - including binary, pre-compiled assemblies - who called the original; route back from there rather than calling base directly
					return SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.mmp(this, _permissionList, _setList);
				}
				finally
				{
					stack.Pop();
					if (stack.Count<=0)
					{
						removeCocCallStack("parmPermissionList");
					}
				}
			}
			else
			{
				return dtg (_permissionList, _setList);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)] [OptionalParameterGeneratedMethodAttribute()] [GeneratedCode("xppc","7.0.0.0")] public List dtg(List _permissionList = null, bool _setList = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool activated = false;
			List result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::parmPermissionList", 23U);
				activated = ManagedSessionState.EnterPublisherScope("class:SDSUIPermissionListDC.parmPermissionList", 1, "Brivanor");
				if (dta != null || dtb != null)
				{
					xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dta != null)
					{
						xppHandlerArgs.addArg("_permissionList", _permissionList);
						dta.Invoke(xppHandlerArgs);
						_permissionList = (List)xppHandlerArgs.getArg("_permissionList");
					}
				}


				permissionList = _permissionList;
				result = permissionList;


				if (dtb != null)
				{
					xppHandlerArgs.setArg("_permissionList", _permissionList);
					xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppHandlerArgs.setReturnValue(result);
					dtb.Invoke(xppHandlerArgs);
					result = (List)xppHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::parmPermissionList", 23U);
				if (activated)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSUIPermissionListDC.parmPermissionList", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden()] public static SDSUIPermissionListDC construct()
		{
			if(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.constructList.Count > 0)
			{
				// method has subscribers - call CoC aware version to discover them;
				// we use a different name to decouple this from anyone who was directly calling the original method
				// instead of normalized/virtualized statics
				System.Collections.Generic.Stack<int> stack = dtk();
				try
				{
					if (stack == null) {
		          		stack = new System.Collections.Generic.Stack<int>();
						dtl(stack);
					}
					stack.Push(0);
					// decouple from anyone - including binary, pre-compiled assemblies - who called the original; route back from there rather than calling base directly
					return SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.mmq(null);
				}
				finally
				{
					stack.Pop();
					if (stack.Count<=0)
					{
						dtl(null);
					}
				}
			}
			else
			{
				return dth () ;
			}
		}
		
		[GeneratedCode("xppc","7.0.0.0")] public static SDSUIPermissionListDC dth()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool activated = false;
			SDSUIPermissionListDC result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::construct", 28U);
				activated = ManagedSessionState.EnterPublisherScope("class:SDSUIPermissionListDC.construct", 1, "Brivanor");
				if (dtc != null || dtd != null)
				{
					xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (dtc != null)
					{
						dtc.Invoke(xppHandlerArgs);
					}
				}


				result = new SDSUIPermissionListDC();


				if (dtd != null)
				{
					xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppHandlerArgs.setReturnValue(result);
					dtd.Invoke(xppHandlerArgs);
					result = (SDSUIPermissionListDC)xppHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionListDC.xpp", "Dynamics.AX.Application.SDSUIPermissionListDC::construct", 28U);
				if (activated)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSUIPermissionListDC.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
		private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> cocEnabledCallStack;
			if (!cocCallStacks.TryGetValue(methodName, out cocEnabledCallStack))
			{
				cocEnabledCallStack = new System.Collections.Generic.Stack<int>();
				cocCallStacks.Add(methodName, cocEnabledCallStack);
			}
			return cocEnabledCallStack;
		}
		
		private void removeCocCallStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}
		[System.Runtime.CompilerServices.SpecialName] [GeneratedCode("xppc","7.0.0.0")] public static System.Collections.Generic.Stack<int> dtk()
		{
			return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof( Dynamics.AX.Application.SDSUIPermissionListDC).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName] [GeneratedCode("xppc","7.0.0.0")] public static void dtl(System.Collections.Generic.Stack<int> v)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof( Dynamics.AX.Application.SDSUIPermissionListDC).TypeHandle.Value, 1), v);
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)] internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUIPermissionListDC), this);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmPermissionList")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		
		public virtual System.Collections.Generic.List<SDSUIPermissionDC> __k_parmPermissionList 
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSUIPermissionDC>(this.parmPermissionList());
			}
			set
			{
				this.parmPermissionList(List.DotNetCollectionToXppCollection<SDSUIPermissionDC>(value, Types.Class));
			}
		}
		
		/// <summary>
		/// The <c>SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper</c> class.
		/// </summary>
		public class SDSUIPermissionListDCCoCHelper
		{
			
			[System.Diagnostics.DebuggerHidden()]
			public static void mmo(SDSUIPermissionListDC instance, SDSUIPermissionDC arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocCallStack("addPermissionList");
				System.Collections.Generic.Stack<int> instCocStack = cocStack;
				if (cocStack != null)
				{
		       		if (SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListList != null)
		            {
		                if (instCocStack.Count != 0)
		                {
							int indexToCall = instCocStack.Peek();
		                    if (indexToCall < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListList.Count)
		                    {
		                        
		                        {
						            int i = indexToCall;
							        while (i < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListTypeList.Count)
						            {
							            bool type = instance.GetType().Equals(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListTypeList[i]);
							            if (type)
							            {
								            break;
							            }
							            bool isSubclassOf = instance.GetType().IsSubclassOf(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListTypeList[i]);
							            if (isSubclassOf)
							            {
								            break;
							            }
							            i++;
						            }
						            if (i < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListList.Count)
						            {
							            SDSUIPermissionListDC.my chainLink = SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.addPermissionListList[i];
								        SDSUIPermissionListDC p0 = instance;
								        SDSUIPermissionDC p1 = arg0;
								        instCocStack.Pop();
								        instCocStack.Push(i + 1);
								        chainLink(p0, p1);
								        return;
						            }
						            else
						            {
							            instCocStack.Pop();
							            instCocStack.Push(i);
						            }
					            }
		                    }
		                }
		            }
				}
				instance.dtf(arg0);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static List mmp(SDSUIPermissionListDC instance, List arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocCallStack("parmPermissionList");
				System.Collections.Generic.Stack<int> instCocStack = cocStack;
				if (cocStack != null)
				{
		       		if (SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListList != null)
		            {
		                if (instCocStack.Count != 0)
		                {
							int indexToCall = instCocStack.Peek();
		                    if (indexToCall < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListList.Count)
		                    {
		                        
		                        {
						            int i = indexToCall;
							        while (i < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListTypeList.Count)
						            {
							            bool type = instance.GetType().Equals(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListTypeList[i]);
							            if (type)
							            {
								            break;
							            }
							            bool isSubclassOf = instance.GetType().IsSubclassOf(SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListTypeList[i]);
							            if (isSubclassOf)
							            {
								            break;
							            }
							            i++;
						            }
						            if (i < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListList.Count)
						            {
							            SDSUIPermissionListDC.mz chainLink = SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.parmPermissionListList[i];
								        SDSUIPermissionListDC p0 = instance;
								        List p1 = arg0;
								        instCocStack.Pop();
								        instCocStack.Push(i + 1);
								        return chainLink(p0, p1);
						            }
						            else
						            {
							            instCocStack.Pop();
							            instCocStack.Push(i);
						            }
					            }
		                    }
		                }
		            }
				}
				return instance.dtg(arg0, arg1);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static SDSUIPermissionListDC mmq(SDSUIPermissionListDC instance)
			{
				System.Collections.Generic.Stack<int> cocStack = SDSUIPermissionListDC.dtk();
				System.Collections.Generic.Stack<int> instCocStack = cocStack;
				if (cocStack != null)
				{
		       		if (SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.constructList != null)
		            {
		                if (instCocStack.Count != 0)
		                {
		                    int num;
							int indexToCall = num = instCocStack.Peek();
		                    if (num < SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.constructList.Count)
		                    {
		                        SDSUIPermissionListDC.na chainLink = SDSUIPermissionListDC.SDSUIPermissionListDCCoCHelper.constructList[indexToCall];
		                        instCocStack.Pop();
								instCocStack.Push(indexToCall + 1);
								return chainLink();
		                    }
		                }
		            }
				}
				return SDSUIPermissionListDC.dth();
			}
			
			public static List<SDSUIPermissionListDC.my> addPermissionListList = new List<SDSUIPermissionListDC.my>(4);
			public static List<Type> addPermissionListTypeList = new List<Type>(4);
			public static List<SDSUIPermissionListDC.mz> parmPermissionListList = new List<SDSUIPermissionListDC.mz>(4);
			public static List<Type> parmPermissionListTypeList = new List<Type>(4);
			public static List<SDSUIPermissionListDC.na> constructList = new List<SDSUIPermissionListDC.na>(4);
		}
		
		/// <summary>
		/// The <c>SDSUIPermissionListDC.my</c> class.
		/// </summary>
		public delegate void my(SDSUIPermissionListDC p0, SDSUIPermissionDC p1);

		/// <summary>
		/// The <c>SDSUIPermissionListDC.na</c> class.
		/// </summary>
		public delegate SDSUIPermissionListDC na();

		/// <summary>
		/// The <c>SDSUIPermissionListDC.mz</c> class.
		/// </summary>
		public delegate List mz(SDSUIPermissionListDC p0, List p1);
	}
}
