/*
 * Supplies the name of the query that a workflow document of this class uses, which
 * getQueryName_Origin returns as the fixed string "RALRANORTransferWorkerQry". When
 * chain-of-command delegates are registered in the nested helper's static lists, getQueryName
 * pushes a per-instance counter frame and hands control to callNextGetQueryName. That method runs
 * each matching delegate in list order and finally falls through to getQueryName_Origin.
 * getQueryName_Origin wraps its result with trace enter/exit events, a publisher scope and
 * optional pre/post handlers, and the post handler may replace the result. The static constructor
 * resolves the class id that handle returns.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class RALRANORTransferWorkerWFDocument : WorkflowDocument
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORTransferWorkerWFDocumentId;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal new object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkerWFDocument), this);
			}
		}

		[DebuggerHidden]
		public override string getQueryName()
		{
			// The chain path runs only when at least one delegate is registered; with an empty
			// list no counter is allocated and the base body runs directly.
			if (RALRANORTransferWorkerWFDocument.RALRANORTransferWorkerWFDocumentCoCHelper.getQueryNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ___methodOverloadCnt = null;
				try
				{
					___methodOverloadCnt = GetMethodOverloadCounter("getQueryName");
					// Pushing 0 makes the walk start at the first delegate. A re-entrant call on
					// the same instance pushes its own frame, so stack depth equals the nesting
					// depth.
					___methodOverloadCnt.Push(0);
					return RALRANORTransferWorkerWFDocument.RALRANORTransferWorkerWFDocumentCoCHelper.callNextGetQueryName(this);
				}
				finally
				{
					// The pop sits in finally so a throwing delegate still unwinds its frame. Once
					// the stack is empty its dictionary entry is dropped, and the next call starts
					// fresh.
					___methodOverloadCnt.Pop();
					if (___methodOverloadCnt.Count <= 0)
					{
						RemoveOverloadCounter("getQueryName");
					}
				}
			}
			return getQueryName_Origin();
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ___MethodOverloadCounter;

		/// <summary>
		/// The dictionary is created lazily on first use. The method returns the existing stack for
		/// the method name, or adds and returns a new empty one.
		/// </summary>
		private System.Collections.Generic.Stack<int> GetMethodOverloadCounter(string key)
		{
			if (___MethodOverloadCounter == null)
			{
				___MethodOverloadCounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> counter;
			if (___MethodOverloadCounter.TryGetValue(key, out counter))
			{
				return counter;
			}
			else
			{
				counter = new System.Collections.Generic.Stack<int>();
				___MethodOverloadCounter.Add(key, counter);
				return counter;
			}
		}
		private void RemoveOverloadCounter(string key)
		{
			___MethodOverloadCounter.Remove(key);
		}
		public class RALRANORTransferWorkerWFDocumentCoCHelper
		{
			/// <summary>
			/// The two lists are parallel: the delegate at index i applies only to instances whose
			/// type equals, or derives from, the type at index i. The 4 is just initial capacity.
			/// </summary>
			public static System.Collections.Generic.List<GetQueryNameDelegate> getQueryNameList = new System.Collections.Generic.List<GetQueryNameDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getQueryNameTypeList = new System.Collections.Generic.List<System.Type>(4);
			[DebuggerHidden]
			public static string callNextGetQueryName(RALRANORTransferWorkerWFDocument instance)
			{
				var ___cnt = instance.GetMethodOverloadCounter("getQueryName");
				var ___idx = ___cnt;
				if (___idx != null && getQueryNameList != null && ___idx.Count != 0)
				{
					// Example: top is 0 and the types are [OtherType, this class]. The loop skips
					// index 0, picks delegate 1, stores 2 and calls it. When that delegate calls
					// next, Peek gives 2, which is not below Count, so the base body runs.
					int ___tmp = ___idx.Peek();
					int __tmp = ___tmp;
					if (__tmp < getQueryNameList.Count)
					{
						while (__tmp < getQueryNameTypeList.Count && !((instance.GetType().Equals(getQueryNameTypeList[__tmp]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[__tmp]))))
							__tmp++;
						if (__tmp < getQueryNameList.Count)
						{
							var tmp = getQueryNameList[__tmp];
							var ___obj = instance;
							___idx.Pop();
							___idx.Push(++__tmp);
							return tmp(___obj);
						}
						// With no matching delegate left, the advanced index is stored before
						// falling through to the base body.
						___idx.Pop();
						___idx.Push(__tmp);
					}
				}
				return instance.getQueryName_Origin();
			}
		}

		public delegate string GetQueryNameDelegate(RALRANORTransferWorkerWFDocument instance);

		public static XppPrePostDelegate getQueryNamePreHandler;
		public static XppPrePostDelegate getQueryNamePostHandler;

		public string getQueryName_Origin()
		{
			XppPrePostArgs _args = null;
			string retVal;
			bool ___En = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFDocument.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFDocument::getQueryName", 15U);
				___En = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFDocument.getQueryName", 1, "Brivanor");
				// _args exists only when some handler is set; the post-handler block below depends
				// on that.
				if (getQueryNamePreHandler != null || getQueryNamePostHandler != null)
				{
					_args = new XppPrePostArgs(this);
					if (getQueryNamePreHandler != null)
						getQueryNamePreHandler(_args);
				}
				retVal = "RALRANORTransferWorkerQry";
				if (getQueryNamePostHandler != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue((object)retVal);
					getQueryNamePostHandler(_args);
					// The post handler may overwrite the return value held in _args, so the result
					// is read back and converted to a string.
					retVal = CastHelper.ObjectToString((_args != null) ? _args.getReturnValue() : null);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFDocument.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFDocument::getQueryName", 15U);
				if (___En)
					ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFDocument.getQueryName", 1, "Brivanor");
			}
			return retVal;
		}

		static RALRANORTransferWorkerWFDocument()
		{
			// Any failure while registering the type or resolving its id is rethrown as
			// ApplicationException, so the type cannot be initialized.
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORTransferWorkerWFDocument");
				__k_RALRANORTransferWorkerWFDocumentId = PredefinedFunctions.ClassName2Id("RALRANORTransferWorkerWFDocument");
			}
			catch (Exception _ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
			}
		}

		public override int handle()
		{
			return __k_RALRANORTransferWorkerWFDocumentId;
		}

	}
}
