using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class RALRANORPromotionGradeChangeWFTypeDocument : WorkflowDocument
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPromotionGradeChangeWFTypeDocumentId;

		public static XppPrePostDelegate getQueryNamePreEventHandler;

		public static XppPrePostDelegate getQueryNamePostEventHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<int>> functionCallStacks;

			[DebuggerHidden()]
		public RALRANORPromotionGradeChangeWFTypeDocument()
		{

		}

                [GeneratedCode("xppc", "7.0.0.0")]
                static RALRANORPromotionGradeChangeWFTypeDocument()
        {
			try 
			{
				ReflectionCallHelper.InitializeXppType("RALRANORPromotionGradeChangeWFTypeDocument");
				__k_RALRANORPromotionGradeChangeWFTypeDocumentId = PredefinedFunctions.ClassName2Id("RALRANORPromotionGradeChangeWFTypeDocument");				
			}
			catch(System.Exception __xpp_exception) 
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_exception);
			}
		}

                override public int handle()
		{
			return __k_RALRANORPromotionGradeChangeWFTypeDocumentId;
		}

				[DebuggerHidden()]
		override public String getQueryName()
		{
			if (RALRANORPromotionGradeChangeWFTypeDocumentCoCHelper.getQueryNameList.Count <= 0)
			{
				return this.getQueryNamex();
			}
			Stack<int> _functionCount = null;
			try
			{
				_functionCount = __Stack__Strings("getQueryName");
				_functionCount.Push(0);
				return RALRANORPromotionGradeChangeWFTypeDocumentCoCHelper.getQueryNamex2(this);
			}
			finally
			{
				_functionCount.Pop();
				if (_functionCount.Count <= 0)
				{
					__Stack__Strings_Clear("getQueryName");
				}
			}
		}

				public String getQueryNamex()
		{
			XppPrePostArgs _prepostArgs1 = null;
			bool entered = false;
			string __x_result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionGradeChangeWFTypeDocument.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeDocument::getQueryName", 15U);
				entered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFTypeDocument.getQueryName", 1, "Brivanor");
				if (getQueryNamePreEventHandler != null || getQueryNamePostEventHandler != null)
				{
					_prepostArgs1 = new XppPrePostArgs(this);
					if (getQueryNamePreEventHandler != null)
					{
						getQueryNamePreEventHandler(_prepostArgs1);
					}
				}
				__x_result = "RALRANORPromotionHeaderGradeChangeWFDocument";
				if (getQueryNamePostEventHandler != null)
				{
					_prepostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_prepostArgs1.setReturnValue(__x_result);
					getQueryNamePostEventHandler(_prepostArgs1);
					__x_result = CastHelper.ObjectToString(_prepostArgs1.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionGradeChangeWFTypeDocument.xpp", "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeDocument::getQueryName", 15U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionGradeChangeWFTypeDocument.getQueryName", 1, "Brivanor");
				}
			}
			return __x_result;
		}

		private Stack<int> __Stack__Strings(string _mName)
		{
        if (functionCallStacks == null) 
        {
            functionCallStacks = new Dictionary<String, Stack<int>>();
        }
		Stack<int> _fCount;
    	if (functionCallStacks.TryGetValue(_mName, out _fCount)) 
		{
			return _fCount;
		}
		_fCount = new Stack<int>();
		functionCallStacks.Add(_mName, _fCount);
		return _fCount;
		}
		private void __Stack__Strings_Clear(string _mName)
		{
		functionCallStacks.Remove(_mName);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionGradeChangeWFTypeDocument), this);
			}
		}
		#region Helper Class for RALRANORPromotionGradeChangeWFTypeDocumentCoCHelper CoC
		#pragma warning disable 1591
		
		
		
		public class RALRANORPromotionGradeChangeWFTypeDocumentCoCHelper
		{
			
			public static List<getQueryNamePro> getQueryNameList = new List<getQueryNamePro>(4);
			
			public static List<Type> getQueryNameTypeList = new List<Type>(4);
			
		[DebuggerHidden()]
		public static String getQueryNamex2(RALRANORPromotionGradeChangeWFTypeDocument instance)
		{
			Stack<int> stackMgr = instance.__Stack__Strings("getQueryName");
			if (stackMgr != null && getQueryNameList != null && stackMgr.Count != 0)
			{
				int _index = stackMgr.Peek();
				if (_index < getQueryNameList.Count)
				{
					while (_index < getQueryNameTypeList.Count)
					{
						bool _typeMatch = instance.GetType().Equals(getQueryNameTypeList[_index]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[_index]);
						if (_typeMatch)
						{
							break;
						}
						_index++;
					}
					if (_index < getQueryNameList.Count)
					{
						getQueryNamePro _callback = getQueryNameList[_index];
						RALRANORPromotionGradeChangeWFTypeDocument _instance = instance;
						stackMgr.Pop();
						stackMgr.Push(_index + 1);
						return _callback(_instance);
					}
					stackMgr.Pop();
					stackMgr.Push(_index);
				}
			}
			return instance.getQueryNamex();
		}
		}
	#pragma warning restore 1591
	#endregion
	
	public delegate String getQueryNamePro(RALRANORPromotionGradeChangeWFTypeDocument _p0);
	}
}
