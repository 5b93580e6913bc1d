using System;

namespace Dynamics.AX.Application
{
	/// <summary>Represents the <c>SDSLoanReqWFDocument</c> class.</summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
	public class SDSLoanReqWFDocument : WorkflowDocument
	{
		/// <summary>The ID defined for the <c>SDSLoanReqWFDocument</c> class in X++.</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSLoanReqWFDocumentId;
	
		/// <summary>Reference to the pre-event handlers for the getQueryName method.</summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryNamePreHandler;
	
		/// <summary>Reference to the post-event handlers for the getQueryName method.</summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryNamePostHandler;
	
		/// <summary>Reference to the re-entrance guards that make sure CoC methods continue with the next invocation callback in the queue.</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocRecursionGuards;

		[System.Diagnostics.DebuggerHidden()]
		public SDSLoanReqWFDocument()
		{
			
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSLoanReqWFDocument()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLoanReqWFDocument");
				__k_SDSLoanReqWFDocumentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSLoanReqWFDocument");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		/// <summary>The ID of the <c>SDSLoanReqWFDocument</c> class in X++.</summary>
		/// <returns>The ID of the <c>SDSLoanReqWFDocument</c> type in X++.</returns>
		public override int handle()
		{
			return __k_SDSLoanReqWFDocumentId;
		}
	
		[System.Diagnostics.DebuggerHidden()]
		public override string getQueryName()
		{
			if (SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameList.Count > 0 )
			{
				System.Collections.Generic.Stack<int> cocStack = null;
				try
				{
					cocStack = this.getCoCStack("getQueryName");
					cocStack.Push(0);
					return SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameNext(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0 )
					{
						this.removeCoCStack("getQueryName");
					}
				}
			}
			else
			{
				return this.getQueryNameInternal();
			}
		}

		public string getQueryNameInternal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = null;
			bool ttslv = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanReqWFDocument.xpp", "Dynamics.AX.Application.SDSLoanReqWFDocument::getQueryName", 12U);
				ttslv = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanReqWFDocument.getQueryName", 1, "Brivanor");
				if ((SDSLoanReqWFDocument.getQueryNamePreHandler != null) || (SDSLoanReqWFDocument.getQueryNamePostHandler != null) )
				{
					
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (SDSLoanReqWFDocument.getQueryNamePreHandler != null )
					{
						SDSLoanReqWFDocument.getQueryNamePreHandler(XppPrePostArgs);
					}
				}
				result = "SDSLoanRequestListPage";
				if (SDSLoanReqWFDocument.getQueryNamePostHandler != null )
				{
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(result);
					SDSLoanReqWFDocument.getQueryNamePostHandler(XppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanReqWFDocument.xpp", "Dynamics.AX.Application.SDSLoanReqWFDocument::getQueryName", 12U);
				if(ttslv )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanReqWFDocument.getQueryName", 1, "Brivanor");
				}
			}
            return result;
		}
	
		private System.Collections.Generic.Stack<int> getCoCStack( string subscriberName)
		{
			if (this.cocRecursionGuards == null )
			{
				
				this.cocRecursionGuards = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			if (this.cocRecursionGuards.TryGetValue(subscriberName, out result) == true )
			{
				return result;
			}
			else
			{
				result = new System.Collections.Generic.Stack<int>();
				this.cocRecursionGuards.Add(subscriberName, result);
				return result;
			}
		}


		private void removeCoCStack( string subscriberName)
		{
			this.cocRecursionGuards.Remove(subscriberName);
		}

		/// <summary>Typed wrapper Class for CoC container of method getQueryName.</summary>
		public class SDSLoanReqWFDocumentCoCHelper
		{
			/// <summary>The container with the CoC callback methods that are optimized to be invoked directly.</summary>
			public static System.Collections.Generic.List<SDSLoanReqWFDocument.marg_p0_SDSLoanReqWFDocument> getQueryNameList = new System.Collections.Generic.List<SDSLoanReqWFDocument.marg_p0_SDSLoanReqWFDocument>(4);
	
			/// <summary>Container to be able to check if the type of the instance path is affected by this callback.</summary>
			public static System.Collections.Generic.List<System.Type> getQueryNameTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static string getQueryNameNext(SDSLoanReqWFDocument instance)
			{
				System.Collections.Generic.Stack<int> recursionGuard = instance.getCoCStack("getQueryName");
				System.Collections.Generic.Stack<int> CocStack;
				if ((recursionGuard != null) && (SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameList != null) && ((CocStack = recursionGuard).Count != 0) && (CocStack.Peek() < SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameList.Count) )
				{
					int _index = CocStack.Peek();
					int _cnt = SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameTypeList.Count;
					while(_index < _cnt && !instance.GetType().Equals(SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameTypeList[_index]) && !instance.GetType().IsSubclassOf(SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameTypeList[_index]))
					    _index++;
					if (_index < SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameList.Count)
					{
						SDSLoanReqWFDocument.marg_p0_SDSLoanReqWFDocument coCMethod = SDSLoanReqWFDocument.SDSLoanReqWFDocumentCoCHelper.getQueryNameList[_index];
						SDSLoanReqWFDocument coCarg0 = instance;
						System.Collections.Generic.Stack<int> __CocLocalStack = CocStack;
						__CocLocalStack.Pop();
						__CocLocalStack.Push(_index + 1);
						return coCMethod(coCarg0);
					}
					CocStack.Pop();
					CocStack.Push(_index);
				}
				return instance.getQueryNameInternal();
			}
		}

		/// <summary>Defines the signature of a wrapper method that invokes the contents of this instance.</summary>
		public delegate string marg_p0_SDSLoanReqWFDocument(SDSLoanReqWFDocument p0);

		/// <summary>Provides access to the eXtensions class that are referenced by this class.</summary>
		/// <remarks>Warning: This internal state exposure is not meant to be consumed by 3rd party code in VS debugger watch or immediate window.</remarks>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden()]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanReqWFDocument), this);
			}
		}
	}
}
