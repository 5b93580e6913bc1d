using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// The <c>DRABETROOnBehalftest</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETROOnBehalftest : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        
        
        public static readonly int __k_DRABETROOnBehalftestId;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROOnBehalftest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROOnBehalftest");
                __k_DRABETROOnBehalftestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROOnBehalftest");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        /// <summary>
        /// Initializes a new instance of the <c>DRABETROOnBehalftest</c> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROOnBehalftest()
        :
        base()
        {
        }

		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dsq;
		[System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")] public static XppPrePostDelegate dsr;
        public override int handle()
        {
            return __k_DRABETROOnBehalftestId;
        }


		
		
		
		[System.Diagnostics.DebuggerHidden()]
		public static void main(Args _args)
		{
			if(DRABETROOnBehalftest.DRABETROOnBehalftestCoCHelper.mainList.Count > 0)
			{
				// method has subscribers - call CoC aware version to discover them;
				// we use a different name to decouple this from anyone who was directly calling the original method
				// instead of normalized/virtualized statics
				System.Collections.Generic.Stack<int> stack = dsw();
				try
				{
					if (stack == null) {
		          		stack = new System.Collections.Generic.Stack<int>();
						dsx(stack);
					}
					stack.Push(0);
					// decouple from anyone - including binary, pre-compiled assemblies - who called the original; route back from there rather than calling base directly
					DRABETROOnBehalftestCoCHelper.mmn(null, _args);
				}
				finally
				{
					stack.Pop();
					if (stack.Count<=0)
					{
						dsx(null);
					}
				}
			}
			else
			{
				dst (_args);
			}
		}
		
		[GeneratedCode("xppc","7.0.0.0")] public static void dst(Args _args)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool activated = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROOnBehalftest.xpp", "Dynamics.AX.Application.DRABETROOnBehalftest::main", 9U);
				activated = ManagedSessionState.EnterPublisherScope("class:DRABETROOnBehalftest.main", 1, "Brivanor");
				if (dsq != null || dsr != null)
				{
					xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (dsq != null)
					{
						xppHandlerArgs.addArg("_args", _args);
						dsq.Invoke(xppHandlerArgs);
						_args = (Args)xppHandlerArgs.getArg("_args");
					}
				}


				if (dsr != null)
				{
					xppHandlerArgs.setArg("_args", _args);
					xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dsr.Invoke(xppHandlerArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROOnBehalftest.xpp", "Dynamics.AX.Application.DRABETROOnBehalftest::main", 9U);
				if (activated)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROOnBehalftest.main", 1, "Brivanor");
				}
			}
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
		[System.Runtime.CompilerServices.SpecialName] [GeneratedCode("xppc","7.0.0.0")] public static System.Collections.Generic.Stack<int> dsw()
		{
			return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof( Dynamics.AX.Application.DRABETROOnBehalftest).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName] [GeneratedCode("xppc","7.0.0.0")] public static void dsx(System.Collections.Generic.Stack<int> v)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof( Dynamics.AX.Application.DRABETROOnBehalftest).TypeHandle.Value, 1), v);
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)] internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROOnBehalftest), this);
			}
		}
		
		/// <summary>
		/// The <c>DRABETROOnBehalftestCoCHelper</c> class.
		/// </summary>
		public class DRABETROOnBehalftestCoCHelper
		{
			
			[System.Diagnostics.DebuggerHidden()]
			public static void mmn(DRABETROOnBehalftest instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = dsw();
				System.Collections.Generic.Stack<int> instCocStack = cocStack;
				if (cocStack != null)
				{
		       		if (DRABETROOnBehalftest.DRABETROOnBehalftestCoCHelper.mainList != null)
		            {
		                if (instCocStack.Count != 0)
		                {
		                    int num;
							int indexToCall = num = instCocStack.Peek();
		                    if (num < DRABETROOnBehalftest.DRABETROOnBehalftestCoCHelper.mainList.Count)
		                    {
		                        DRABETROOnBehalftest.mx chainLink = DRABETROOnBehalftest.DRABETROOnBehalftestCoCHelper.mainList[indexToCall];
								Args p0 = arg0;
								instCocStack.Pop();
								instCocStack.Push(indexToCall + 1);
								chainLink(p0);
		                        return;
		                    }
		                }
		            }
				}
				DRABETROOnBehalftest.dst(arg0);
			}
			
			public static List<DRABETROOnBehalftest.mx> mainList = new List<DRABETROOnBehalftest.mx>(4);
		}
		
		/// <summary>
		/// The <c>DRABETROOnBehalftest.mx</c> class.
		/// </summary>
		public delegate void mx(Args p0);
	}
}
