namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Dynamics.AX.Application;
	
	using System;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System.Collections.Generic;
	
	
		[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
	public class MPEligibleWorkersList : FormRun
	{
		public class MPEligibleWorkersListCoCHelper
		{
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static string nextLastValueDataAreaId(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("lastValueDataAreaId");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.lastValueDataAreaIdList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.lastValueDataAreaIdTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.lastValueDataAreaIdTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.lastValueDataAreaIdTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.lastValueDataAreaIdList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.LastValueDataAreaIdDelegate nextDelegate = MPEligibleWorkersListCoCHelper.lastValueDataAreaIdList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					

					string result = nextDelegate.Invoke(mPEligibleWorkersList);
					
					
					return result;
				}
			}	
			


			return instance.lastValueDataAreaIdOriginal();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void nextInitParmDefault(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("initParmDefault");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.initParmDefaultList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.initParmDefaultTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.initParmDefaultTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.initParmDefaultTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.initParmDefaultList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.InitParmDefaultDelegate nextDelegate = MPEligibleWorkersListCoCHelper.initParmDefaultList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					
					nextDelegate.Invoke(mPEligibleWorkersList);
					
					return ;
				}
			}	
			
			instance.initParmDefaultOriginal();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static object[] nextPack(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("pack");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.packList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.packTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.packTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.packTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.packList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.PackDelegate nextDelegate = MPEligibleWorkersListCoCHelper.packList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					

					object[] result = nextDelegate.Invoke(mPEligibleWorkersList);
					
					
					return result;
				}
			}	
			


			return instance.packOriginal();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static bool nextUnpack(MPEligibleWorkersList instance, object[] arg0)
		{
			Stack<int> stackVar = instance.getCoCStack("unpack");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.unpackList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.unpackTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.unpackTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.unpackTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.unpackList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.UnpackDelegate nextDelegate = MPEligibleWorkersListCoCHelper.unpackList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					object[] arg0Copy = arg0;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					

					bool result = nextDelegate.Invoke(mPEligibleWorkersList, arg0Copy);
					
					
					return result;
				}
			}	
			


			return instance.unpackOriginal(arg0);
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void nextClose(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("close");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.closeList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.closeTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.closeTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.closeTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.closeList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.CloseDelegate nextDelegate = MPEligibleWorkersListCoCHelper.closeList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					
					nextDelegate.Invoke(mPEligibleWorkersList);
					
					return ;
				}
			}	
			
			instance.closeOriginal();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void nextDisplayDimensionControls2(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("displayDimensionControls2");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.displayDimensionControls2List != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.displayDimensionControls2TypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.displayDimensionControls2TypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.displayDimensionControls2TypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.displayDimensionControls2List.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.DisplayDimensionControls2Delegate nextDelegate = MPEligibleWorkersListCoCHelper.displayDimensionControls2List[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					
					nextDelegate.Invoke(mPEligibleWorkersList);
					
					return ;
				}
			}	
			
			instance.displayDimensionControls2Original();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void nextDisplayDimensionNameControls2(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("displayDimensionNameControls2");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.displayDimensionNameControls2List != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.displayDimensionNameControls2TypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.displayDimensionNameControls2TypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.displayDimensionNameControls2TypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.displayDimensionNameControls2List.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.DisplayDimensionNameControls2Delegate nextDelegate = MPEligibleWorkersListCoCHelper.displayDimensionNameControls2List[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					
					nextDelegate.Invoke(mPEligibleWorkersList);
					
					return ;
				}
			}	
			
			instance.displayDimensionNameControls2Original();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void nextInit(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("init");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.initList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.initTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.initTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.initTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.initList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.InitDelegate nextDelegate = MPEligibleWorkersListCoCHelper.initList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					
					nextDelegate.Invoke(mPEligibleWorkersList);
					
					return ;
				}
			}	
			
			instance.initOriginal();
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void nextRun(MPEligibleWorkersList instance)
		{
			Stack<int> stackVar = instance.getCoCStack("run");
			Stack<int> stackVarCopy2 = stackVar;
			
			if (((stackVar != null) && (MPEligibleWorkersListCoCHelper.runList != null)) && (stackVarCopy2.Count != 0))
			{
				int index = stackVarCopy2.Peek();
				
				//look for next applicable index
				while ((index < MPEligibleWorkersListCoCHelper.runTypeList.Count))
				{
					bool bool1 = (instance.GetType().Equals(MPEligibleWorkersListCoCHelper.runTypeList[index])) || instance.GetType().IsSubclassOf(MPEligibleWorkersListCoCHelper.runTypeList[index]);

					if (bool1)
					{
						break;
					}
					index++;
				}
				
				if (index >= MPEligibleWorkersListCoCHelper.runList.Count)
				{
					stackVarCopy2.Pop();
					stackVarCopy2.Push(index);
				}
				else
				{
					MPEligibleWorkersList.RunDelegate nextDelegate = MPEligibleWorkersListCoCHelper.runList[index];
					MPEligibleWorkersList mPEligibleWorkersList = instance;
					
					Stack<int> stackVarCopy3 = stackVarCopy2;
					
					stackVarCopy3.Pop();
					stackVarCopy3.Push(index + 1);
					
					nextDelegate.Invoke(mPEligibleWorkersList);
					
					return ;
				}
			}	
			
			instance.runOriginal();
		}

		public static List<MPEligibleWorkersList.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<MPEligibleWorkersList.LastValueDataAreaIdDelegate>(4);
		public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.InitParmDefaultDelegate> initParmDefaultList = new List<MPEligibleWorkersList.InitParmDefaultDelegate>(4);
		public static List<Type> initParmDefaultTypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.PackDelegate> packList = new List<MPEligibleWorkersList.PackDelegate>(4);
		public static List<Type> packTypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.UnpackDelegate> unpackList = new List<MPEligibleWorkersList.UnpackDelegate>(4);
		public static List<Type> unpackTypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.CloseDelegate> closeList = new List<MPEligibleWorkersList.CloseDelegate>(4);
		public static List<Type> closeTypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.DisplayDimensionControls2Delegate> displayDimensionControls2List = new List<MPEligibleWorkersList.DisplayDimensionControls2Delegate>(4);
		public static List<Type> displayDimensionControls2TypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.DisplayDimensionNameControls2Delegate> displayDimensionNameControls2List = new List<MPEligibleWorkersList.DisplayDimensionNameControls2Delegate>(4);
		public static List<Type> displayDimensionNameControls2TypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.InitDelegate> initList = new List<MPEligibleWorkersList.InitDelegate>(4);
		public static List<Type> initTypeList = new List<Type>(4);
		public static List<MPEligibleWorkersList.RunDelegate> runList = new List<MPEligibleWorkersList.RunDelegate>(4);
		public static List<Type> runTypeList = new List<Type>(4);
		}
	
		public delegate void CloseDelegate(MPEligibleWorkersList _instance);
		public delegate void DisplayDimensionControls2Delegate(MPEligibleWorkersList _instance);
		public delegate void DisplayDimensionNameControls2Delegate(MPEligibleWorkersList _instance);
		public delegate void InitDelegate(MPEligibleWorkersList _instance);
		public delegate void InitParmDefaultDelegate(MPEligibleWorkersList _instance);
		public delegate string LastValueDataAreaIdDelegate(MPEligibleWorkersList _instance);
		public delegate object[] PackDelegate(MPEligibleWorkersList _instance);
		public delegate void RunDelegate(MPEligibleWorkersList _instance);
		public delegate bool UnpackDelegate(MPEligibleWorkersList _instance, object[] arg0);
	
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		
		public static XppPrePostDelegate preLastValueDataAreaId;
		public static XppPrePostDelegate postLastValueDataAreaId;
		public static XppPrePostDelegate preInitParmDefault;
		public static XppPrePostDelegate postInitParmDefault;
		public static XppPrePostDelegate prePack;
		public static XppPrePostDelegate postPack;
		public static XppPrePostDelegate preUnpack;
		public static XppPrePostDelegate postUnpack;
		public static XppPrePostDelegate preClose;
		public static XppPrePostDelegate postClose;
		public static XppPrePostDelegate preDisplayDimensionControls2;
		public static XppPrePostDelegate postDisplayDimensionControls2;
		public static XppPrePostDelegate preDisplayDimensionNameControls2;
		public static XppPrePostDelegate postDisplayDimensionNameControls2;
		public static XppPrePostDelegate preInit;
		public static XppPrePostDelegate postInit;
		public static XppPrePostDelegate preRun;
		public static XppPrePostDelegate postRun;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;
		
		public bool showDimensionCtrlValue;
		public bool showDimensionNameCtrlValue;
		public utcdatetime fromDateTime;
		public utcdatetime toDateTime;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPWorkerBasicDetails _MPWorkerBasicDetails;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPWorkerBasicDetails_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerBasicDetails_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp2;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPFinDimensionDisplayTmp2_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPFinDimensionDisplayTmp2_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPerson _DirPersonBasicDetails;
		public FormDataSource DirPersonBasicDetails_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPersonBasicDetails_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPersonBasicDetails_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPartyTable _FormDataSourceReferenced1Copy1;
		public FormDataSource FormDataSourceReferenced1Copy1_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _FormDataSourceReferenced1Copy1_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _FormDataSourceReferenced1Copy1_qr;
		public FormGridControl TmpGrid;
		private MPWorkerBasicDetailsDataSource MPWorkerBasicDetails_ds;
		private MPFinDimensionDisplayTmp2DataSource MPFinDimensionDisplayTmp2_ds;
		private ShowDimension showDimensionControl;
		private ShowDimensionName showDimensionNameControl;
		public Form form;
		public MPEligibleWorkersList element;
		private xArgs xArgs;
	
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	
    public override int handle() 
    {
      return formRunClassId;
    }
	
    public override int kernelhandle() 
    {
      return formRunClassId;
    }
	
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	static MPEligibleWorkersList()
	{
		try
		{
			formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPEligibleWorkersList");
		}
		catch (Exception exception)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

	private void __InitFields()
	{
		fromDateTime = PredefinedFunctions.GetNullDateTime();
		toDateTime = PredefinedFunctions.GetNullDateTime();
	}
	
		[System.Diagnostics.DebuggerHiddenAttribute()]
	public override string lastValueDataAreaId()
	{


				if (MPEligibleWorkersListCoCHelper.lastValueDataAreaIdList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("lastValueDataAreaId");
						stackVar.Push(0);
									
						return MPEligibleWorkersListCoCHelper.nextLastValueDataAreaId(this);
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("lastValueDataAreaId");
						}
						
					}
				}
			
		return lastValueDataAreaIdOriginal();
	}
	public string lastValueDataAreaIdOriginal()
	{
				XppPrePostArgs xppPrePostArgs = null;
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueDataAreaId", 19);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.lastValueDataAreaId", 1, "Brivanor");
						if (null != preLastValueDataAreaId || null != postLastValueDataAreaId)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preLastValueDataAreaId)
				{
					preLastValueDataAreaId(xppPrePostArgs);
				}
				
			}
						string there = PredefinedFunctions.curext();
						if (null != postLastValueDataAreaId)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(there);
				postLastValueDataAreaId(xppPrePostArgs);
				there = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			
		return there;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueDataAreaId", 19);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.lastValueDataAreaId", 1, "Brivanor");
			}
			
		}
		
	}

	public override string lastValueUserId()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueUserId", 24);
						
			return PredefinedFunctions.curusrid();
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueUserId", 24);
			
		}
		
	}

	public override UtilElementType lastValueType()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueType", 29);
						
			return UtilElementType.Form;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueType", 29);
			
		}
		
	}

	public override string lastValueElementName()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueElementName", 34);
						
			return this.name();
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueElementName", 34);
			
		}
		
	}

	public override string lastValueDesignName()
	{
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueDesignName", 39);
						
			return args().menuItemName();
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::lastValueDesignName", 39);
			
		}
		
	}
	
	
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public override void initParmDefault()
	{


				if (MPEligibleWorkersListCoCHelper.initParmDefaultList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("initParmDefault");
						stackVar.Push(0);
									
						MPEligibleWorkersListCoCHelper.nextInitParmDefault(this);
						return ;
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("initParmDefault");
						}
						
					}
				}
			
		initParmDefaultOriginal();
		return ;
	}
	public void initParmDefaultOriginal()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::initParmDefault", 44);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.initParmDefault", 1, "Brivanor");
						if (null != preInitParmDefault || null != postInitParmDefault)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preInitParmDefault)
				{
					preInitParmDefault(xppPrePostArgs);
				}
				
			}
			
			
			showDimensionCtrlValue = false;
			
			if (null != postInitParmDefault)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postInitParmDefault(xppPrePostArgs);
			}
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::initParmDefault", 44);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.initParmDefault", 1, "Brivanor");
			}
			
		}
		
	}
	
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public override object[] pack()
	{


				if (MPEligibleWorkersListCoCHelper.packList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("pack");
						stackVar.Push(0);
									
						return MPEligibleWorkersListCoCHelper.nextPack(this);
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("pack");
						}
						
					}
				}
			
		return packOriginal();
	}
	public object[] packOriginal()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::pack", 49);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.pack", 1, "Brivanor");
						if (null != prePack || null != postPack)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != prePack)
				{
					prePack(xppPrePostArgs);
				}
				
			}
						int _version = 2;
						bool _showDimensionCtrlValue = showDimensionCtrlValue;
						bool _showDimensionNameCtrlValue = showDimensionNameCtrlValue;
						object[] packed = new object[3];
						PredefinedFunctions.AddToContainer(_showDimensionNameCtrlValue, 2, packed);
								PredefinedFunctions.AddToContainer(_showDimensionCtrlValue, 1, packed);
								PredefinedFunctions.AddToContainer(_version, 0, packed);

						
						if (null != postPack)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(packed);
				postPack(xppPrePostArgs);
				packed = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
			}
			
		return packed;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::pack", 49);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.pack", 1, "Brivanor");
			}
			
		}
		
	}
	
	[System.Diagnostics.DebuggerHiddenAttribute()]
	public override bool unpack(object[] _packed)
	{

				if (MPEligibleWorkersListCoCHelper.unpackList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("unpack");
						stackVar.Push(0);
									
						return MPEligibleWorkersListCoCHelper.nextUnpack(this, _packed);
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("unpack");
						}
						
					}
				}
			
		return unpackOriginal(_packed);
	}
	public bool unpackOriginal(object[] _packed)
	{
				XppPrePostArgs xppPrePostArgs = null;
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::unpack", 66);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.unpack", 1, "Brivanor");
						if (null != preUnpack || null != postUnpack)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preUnpack)
				{
					xppPrePostArgs.addArg("_packed", _packed);
					preUnpack(xppPrePostArgs);
					_packed = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packed"));
				}
				
			}
						int _version = Runbase.getVersion(_packed);

				bool _unpackResult;
						
						switch (_version)
			{
				case 2:
					_version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 1));
					showDimensionCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_packed, 2));
					showDimensionNameCtrlValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_packed, 3));
					_unpackResult = true;
					break;
					
				default:
					_unpackResult = false;
					break;
			}
			
			if (null != postUnpack)
			{
				xppPrePostArgs.setArg("_packed", _packed);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_unpackResult);
				postUnpack(xppPrePostArgs);
				_unpackResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
			}
			
		return _unpackResult;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::unpack", 66);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.unpack", 1, "Brivanor");
			}
			
		}
		
	}

		[System.Diagnostics.DebuggerHiddenAttribute()]
	public override void close()
	{


				if (MPEligibleWorkersListCoCHelper.closeList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("close");
						stackVar.Push(0);
									
						MPEligibleWorkersListCoCHelper.nextClose(this);
						return ;
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("close");
						}
						
					}
				}
			
		closeOriginal();
		return ;
	}
	public void closeOriginal()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::close", 75);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.close", 1, "Brivanor");
						if (null != preClose || null != postClose)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preClose)
				{
					preClose(xppPrePostArgs);
				}
				
			}
			
			
			base.close();
			showDimensionCtrlValue = showDimensionControl.@checked();
			showDimensionNameCtrlValue = showDimensionNameControl.@checked();
			xSysLastValue.saveLast(this);
			
			if (null != postClose)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postClose(xppPrePostArgs);
			}
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::close", 75);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.close", 1, "Brivanor");
			}
			
		}
		
	}

		[System.Diagnostics.DebuggerHiddenAttribute()]
	public void displayDimensionControls2()
	{


				if (MPEligibleWorkersListCoCHelper.displayDimensionControls2List.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("displayDimensionControls2");
						stackVar.Push(0);
									
						MPEligibleWorkersListCoCHelper.nextDisplayDimensionControls2(this);
						return ;
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("displayDimensionControls2");
						}
						
					}
				}
			
		displayDimensionControls2Original();
		return ;
	}
	public void displayDimensionControls2Original()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::displayDimensionControls2", 122);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.displayDimensionControls2", 1, "Brivanor");
						if (null != preDisplayDimensionControls2 || null != postDisplayDimensionControls2)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preDisplayDimensionControls2)
				{
					preDisplayDimensionControls2(xppPrePostArgs);
				}
				
			}
			
			
			FormStringControl control = null;
			Common table = MPSharedParameters.find();
			
			for (int i = 1;i <= 8;i++)
			{
				bool visible = showDimensionControl.@checked() ? TrueFalseHelper.TrueFalse(table.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(i)))) : false;
				
				control = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp2" + "_DimensionValue" + PredefinedFunctions.ObjectToString(i));
				
				control.label(CastHelper.ObjectToString(table.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(i)))));
				control.visible(visible);
			}
			
			// set the quick filter
			FormGridControl grid = (FormGridControl)this.design().controlName("TmpGrid");
			QuickFilterControl filterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
			
			List fieldList = new List(Types.String);
			List fieldLabels = new List(Types.String);
			
			
			// set this grid here as well
			// we know our grid is TmpGrid
			
			// find out which columns are shown in the grid
			for (int i = 1;i <= grid.controlCount();i++)
			{
				FormControl _frmControl = grid.controlNum(i);
				
				if (_frmControl.visible())
				{
					fieldList.addEnd(_frmControl.name());
					fieldLabels.addEnd(_frmControl.labelText());
				}
				
				
			}
			
			// now set the filter control here
			filterControl.parmFieldList(fieldList);
			filterControl.parmFieldLabels(fieldLabels);
			
			
			if (null != postDisplayDimensionControls2)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postDisplayDimensionControls2(xppPrePostArgs);
			}
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::displayDimensionControls2", 122);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.displayDimensionControls2", 1, "Brivanor");
			}
			
		}
		
	}

	[System.Diagnostics.DebuggerHiddenAttribute()]
	public void displayDimensionNameControls2()
	{


				if (MPEligibleWorkersListCoCHelper.displayDimensionNameControls2List.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("displayDimensionNameControls2");
						stackVar.Push(0);
									
						MPEligibleWorkersListCoCHelper.nextDisplayDimensionNameControls2(this);
						return ;
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("displayDimensionNameControls2");
						}
						
					}
				}
			
		displayDimensionNameControls2Original();
		return ;
	}
	public void displayDimensionNameControls2Original()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::displayDimensionNameControls2", 169);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.displayDimensionNameControls2", 1, "Brivanor");
						if (null != preDisplayDimensionNameControls2 || null != postDisplayDimensionNameControls2)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preDisplayDimensionNameControls2)
				{
					preDisplayDimensionNameControls2(xppPrePostArgs);
				}
				
			}
			

			FormStringControl control = null;
			Common table = MPSharedParameters.find();
			
			for (int i = 1;i <= 8;i++)
			{
				bool visible = showDimensionNameControl.@checked() ? TrueFalseHelper.TrueFalse(table.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(i)))) : false;
				
				control = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp2" + "_DimensionValue" + PredefinedFunctions.ObjectToString(i) + "Name");
				
				control.label(CastHelper.ObjectToString(PlusHelper.Plus(table.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(i))), "Name")));
				
				control.visible(visible);
			}
			
			// set the quick filter
			FormGridControl grid = (FormGridControl)this.design().controlName("TmpGrid");
			QuickFilterControl filterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
			
			List fieldList = new List(Types.String);
			List fieldLabels = new List(Types.String);
			
			
			// set this grid here as well
			// we know our grid is TmpGrid
			
			// find out which columns are shown in the grid
			for (int i = 1;i <= grid.controlCount();i++)
			{
				FormControl _frmControl = grid.controlNum(i);
				
				if (_frmControl.visible())
				{
					fieldList.addEnd(_frmControl.name());
					fieldLabels.addEnd(_frmControl.labelText());
				}
				
				
			}
			
			// now set the filter control here
			filterControl.parmFieldList(fieldList);
			filterControl.parmFieldLabels(fieldLabels);
			
			
			if (null != postDisplayDimensionNameControls2)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postDisplayDimensionNameControls2(xppPrePostArgs);
			}
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::displayDimensionNameControls2", 169);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.displayDimensionNameControls2", 1, "Brivanor");
			}
			
		}
		
	}

		[System.Diagnostics.DebuggerHiddenAttribute()]
	public override void init()
	{


				if (MPEligibleWorkersListCoCHelper.initList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("init");
						stackVar.Push(0);
									
						MPEligibleWorkersListCoCHelper.nextInit(this);
						return ;
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("init");
						}
						
					}
				}
			
		initOriginal();
		return ;
	}
	public void initOriginal()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::init", 183);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.init", 1, "Brivanor");
						ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
							try
				{
			using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
			{
				__InitializeExtDesign(this);
			}
							if (null != preInit || null != postInit)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preInit)
				{
					preInit(xppPrePostArgs);
				}
				
			}
			
			
			base.init();
			
			
			

			TmpGrid.visible(true);
			
			
			this.displayDimensionControls2();
			
			
			if (null != postInit)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postInit(xppPrePostArgs);
			}
			
			return ;
				}
							finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::init", 183);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.init", 1, "Brivanor");
			}
			
		}
		
	}

	[System.Diagnostics.DebuggerHiddenAttribute()]
	public override void run()
	{


				if (MPEligibleWorkersListCoCHelper.runList.Count > 0)
				{
					
					Stack<int> stackVar = null;
					
					try
					{
						stackVar = getCoCStack("run");
						stackVar.Push(0);
									
						MPEligibleWorkersListCoCHelper.nextRun(this);
						return ;
					}
					finally
					{
						stackVar.Pop();
						if (stackVar.Count <= 0)
						{
							removeCoCStack("run");
						}
						
					}
				}
			
		runOriginal();
		return ;
	}
	public void runOriginal()
	{
				bool publisherShouldDisposeMDCObjects = false;
				XppPrePostArgs xppPrePostArgs = null;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::run", 199);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.run", 1, "Brivanor");
						ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
							try
				{
			if (null != preRun || null != postRun)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (null != preRun)
				{
					preRun(xppPrePostArgs);
				}
				
			}


			xSysLastValue.getLast(this);
			
			
			base.run();
			
			showDimensionControl.@checked(showDimensionCtrlValue);
			showDimensionNameControl.@checked(showDimensionNameCtrlValue);
			
			this.displayDimensionControls2();
			this.displayDimensionNameControls2();
			
			
			
			
			base.run();
			
			if (null != postRun)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postRun(xppPrePostArgs);
			}
			
			return ;
				}
							finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
				}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::run", 199);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.run", 1, "Brivanor");
			}
			
		}
		
	}
	
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::__InitMember", 0);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.__InitMember", 1, "Brivanor");
						MPWorkerBasicDetailsDataSource _MPWorkerBasicDetails_ds_Temp;
			MPWorkerBasicDetails_ds = _MPWorkerBasicDetails_ds_Temp = (MPWorkerBasicDetailsDataSource)base.dataSource("MPWorkerBasicDetails");
			if ((_MPWorkerBasicDetails_ds_Temp != null))
			{
				FormDataObject _textBox;
				_textBox = (FormDataObject)MPWorkerBasicDetails_ds.@object(Dynamics.AX.Application.MPWorkerBasicDetails.__k_CitizenShipCountryRegion_ID);
			if (_textBox != null)
				{
					_textBox.visible(false);
					
				}
				
			}
		MPFinDimensionDisplayTmp2DataSource _MPFinDimensionDisplayTmp2_ds_Temp;
		MPFinDimensionDisplayTmp2_ds = _MPFinDimensionDisplayTmp2_ds_Temp = (MPFinDimensionDisplayTmp2DataSource)base.dataSource("MPFinDimensionDisplayTmp2");
				FormDataSource _DirPersonBasicDetails_ds_Temp;
		DirPersonBasicDetails_ds = _DirPersonBasicDetails_ds_Temp = (FormDataSource)base.dataSource("DirPersonBasicDetails");
				FormDataSource _FormDataSourceReferenced1Copy1_ds_Temp;
		FormDataSourceReferenced1Copy1_ds = _FormDataSourceReferenced1Copy1_ds_Temp = (FormDataSource)base.dataSource("FormDataSourceReferenced1Copy1");
		int _ControlNumth_tmp = this.controlId("ShowDimension");
		ShowDimension _ShowDimension_Temp;
		showDimensionControl = (_ShowDimension_Temp = (ShowDimension)base.control(_ControlNumth_tmp));
				int _ControlNumth_tmp_Temp3 = this.controlId("ShowDimensionName");
		ShowDimensionName _ShowDimensionName_Temp;
		showDimensionNameControl = (_ShowDimensionName_Temp = (ShowDimensionName)base.control(_ControlNumth_tmp_Temp3));
				int _ControlNumth_tmp_Temp4 = this.controlId("TmpGrid");
		FormGridControl _FormGridControl2_Temp;
		TmpGrid = (_FormGridControl2_Temp = (FormGridControl)base.control(_ControlNumth_tmp_Temp4));
			}
			finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::__InitMember", 0);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.__InitMember", 1, "Brivanor");
			}
			
		}

	}
	
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::__InitDataMethods", 0);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.__InitDataMethods", 1, "Brivanor");
						this.addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPWorkerBasicDetails", true);
					this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPWorkerBasicDetails", true);
					this.addDisplayMethod("nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPWorkerBasicDetails", true);
					this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerBasicDetails", true);
					this.addDisplayMethod("EmplValidFromDate", 3, 19, PredefinedFunctions.Typename2id("ValidFromDate"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
					this.addDisplayMethod("EmplValidToDate", 3, 19, PredefinedFunctions.Typename2id("ValidToDate"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
					this.addDisplayMethod("grossSalary", 3, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
					this.addDisplayMethod("Allowances", 3, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
					this.addDisplayMethod("basicSalary", 3, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
					this.addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
					this.addDisplayMethod("baseType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("partyType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("type", 1, 4, 0, 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("image", 1, 7, 0, 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPersonBasicDetails", true);
					this.addDisplayMethod("baseType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("partyType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("type", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("image", 1, 7, 0, 0, "FormDataSourceReferenced1Copy1", true);
					this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "FormDataSourceReferenced1Copy1", true);

								if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					{
						CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEligibleWorkersList");
					}
				
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::__InitDataMethods", 0);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.__InitDataMethods", 1, "Brivanor");
			}
			
		}

	}
	private Stack<int> getCoCStack(string name)
	{
		if (cocStacks == null)
		{
			cocStacks = new Dictionary<string, Stack<int>>();
		}


		Stack<int> stack;
		if (cocStacks.TryGetValue(name, out stack))
		{
			return stack;
		}
		stack = new Stack<int>();
		cocStacks.Add(name, stack);
		return stack;
	}

	private void removeCoCStack(string name)
	{
		cocStacks.Remove(name);
	}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEligibleWorkersList), this);
		}
	}
	private MPWorkerBasicDetails MPWorkerBasicDetails
	{
		get
		{
			if (_MPWorkerBasicDetails == null)
			{
				FormObjectSet dsTemp = this.dataSource("MPWorkerBasicDetails");
				if (dsTemp == null)
				{
					return new MPWorkerBasicDetails();
				}
				_MPWorkerBasicDetails = dsTemp.cursor() as MPWorkerBasicDetails;
			}
			return _MPWorkerBasicDetails;
		}
		set
		{
			_MPWorkerBasicDetails = value;
		}
	}

	 Query MPWorkerBasicDetails_q
	{
		get
		{
			if (_MPWorkerBasicDetails_q == null)
			{
				FormObjectSet dsTemp = this.dataSource("MPWorkerBasicDetails");
				_MPWorkerBasicDetails_q = ((FormDataSource)dsTemp).query() as Query;
			}
			return _MPWorkerBasicDetails_q;
		}
		set
		{
			_MPWorkerBasicDetails_q = value;
		}
	}

	 QueryRun MPWorkerBasicDetails_qr
	{
		get
		{
			if (_MPWorkerBasicDetails_qr == null)
			{
				FormObjectSet dsTemp = this.dataSource("MPWorkerBasicDetails");
				_MPWorkerBasicDetails_qr = ((FormDataSource)dsTemp).queryRun() as QueryRun;
			}
			return _MPWorkerBasicDetails_qr;
		}
		set
		{
			_MPWorkerBasicDetails_qr = value;
		}
	}

	private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp2
	{
		get
		{
			if (_MPFinDimensionDisplayTmp2 == null)
			{
				FormObjectSet dsTemp = this.dataSource("MPFinDimensionDisplayTmp2");
				if (dsTemp == null)
				{
					return new MPFinDimensionDisplayTmp();
				}
				_MPFinDimensionDisplayTmp2 = dsTemp.cursor() as MPFinDimensionDisplayTmp;
			}
			return _MPFinDimensionDisplayTmp2;
		}
		set
		{
			_MPFinDimensionDisplayTmp2 = value;
		}
	}

	 Query MPFinDimensionDisplayTmp2_q
	{
		get
		{
			if (_MPFinDimensionDisplayTmp2_q == null)
			{
				FormObjectSet dsTemp = this.dataSource("MPFinDimensionDisplayTmp2");
				_MPFinDimensionDisplayTmp2_q = ((FormDataSource)dsTemp).query() as Query;
			}
			return _MPFinDimensionDisplayTmp2_q;
		}
		set
		{
			_MPFinDimensionDisplayTmp2_q = value;
		}
	}

	 QueryRun MPFinDimensionDisplayTmp2_qr
	{
		get
		{
			if (_MPFinDimensionDisplayTmp2_qr == null)
			{
				FormObjectSet dsTemp = this.dataSource("MPFinDimensionDisplayTmp2");
				_MPFinDimensionDisplayTmp2_qr = ((FormDataSource)dsTemp).queryRun() as QueryRun;
			}
			return _MPFinDimensionDisplayTmp2_qr;
		}
		set
		{
			_MPFinDimensionDisplayTmp2_qr = value;
		}
	}

	private DirPerson DirPersonBasicDetails
	{
		get
		{
			if (_DirPersonBasicDetails == null)
			{
				FormObjectSet dsTemp = this.dataSource("DirPersonBasicDetails");
				if (dsTemp == null)
				{
					return new DirPerson();
				}
				_DirPersonBasicDetails = dsTemp.cursor() as DirPerson;
			}
			return _DirPersonBasicDetails;
		}
		set
		{
			_DirPersonBasicDetails = value;
		}
	}

	 Query DirPersonBasicDetails_q
	{
		get
		{
			if (_DirPersonBasicDetails_q == null)
			{
				FormObjectSet dsTemp = this.dataSource("DirPersonBasicDetails");
				_DirPersonBasicDetails_q = ((FormDataSource)dsTemp).query() as Query;
			}
			return _DirPersonBasicDetails_q;
		}
		set
		{
			_DirPersonBasicDetails_q = value;
		}
	}

	 QueryRun DirPersonBasicDetails_qr
	{
		get
		{
			if (_DirPersonBasicDetails_qr == null)
			{
				FormObjectSet dsTemp = this.dataSource("DirPersonBasicDetails");
				_DirPersonBasicDetails_qr = ((FormDataSource)dsTemp).queryRun() as QueryRun;
			}
			return _DirPersonBasicDetails_qr;
		}
		set
		{
			_DirPersonBasicDetails_qr = value;
		}
	}

	private DirPartyTable FormDataSourceReferenced1Copy1
	{
		get
		{
			if (_FormDataSourceReferenced1Copy1 == null)
			{
				FormObjectSet dsTemp = this.dataSource("FormDataSourceReferenced1Copy1");
				if (dsTemp == null)
				{
					return new DirPartyTable();
				}
				_FormDataSourceReferenced1Copy1 = dsTemp.cursor() as DirPartyTable;
			}
			return _FormDataSourceReferenced1Copy1;
		}
		set
		{
			_FormDataSourceReferenced1Copy1 = value;
		}
	}

	 Query FormDataSourceReferenced1Copy1_q
	{
		get
		{
			if (_FormDataSourceReferenced1Copy1_q == null)
			{
				FormObjectSet dsTemp = this.dataSource("FormDataSourceReferenced1Copy1");
				_FormDataSourceReferenced1Copy1_q = ((FormDataSource)dsTemp).query() as Query;
			}
			return _FormDataSourceReferenced1Copy1_q;
		}
		set
		{
			_FormDataSourceReferenced1Copy1_q = value;
		}
	}

	 QueryRun FormDataSourceReferenced1Copy1_qr
	{
		get
		{
			if (_FormDataSourceReferenced1Copy1_qr == null)
			{
				FormObjectSet dsTemp = this.dataSource("FormDataSourceReferenced1Copy1");
				_FormDataSourceReferenced1Copy1_qr = ((FormDataSource)dsTemp).queryRun() as QueryRun;
			}
			return _FormDataSourceReferenced1Copy1_qr;
		}
		set
		{
			_FormDataSourceReferenced1Copy1_qr = value;
		}
	}

	 
private class MPWorkerBasicDetailsDataSource : FormDataSource
{
	MPEligibleWorkersList form, element;

	public MPWorkerBasicDetailsDataSource(IntPtr _handle, object _form) : base(_handle)
	{
		form = (MPEligibleWorkersList)_form;
		element = form;
	}

	public MPWorkerBasicDetailsDataSource()
	{
	}

	public MPWorkerBasicDetailsDataSource(IntPtr _handle) : base(_handle)
	{
	}

	[System.Diagnostics.DebuggerHiddenAttribute()]
	public override void init()
	{
		if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
		{
			FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerBasicDetails", "MPEligibleWorkersList");

			FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[] {this});
			return;
		}
		
			// call the original method
			this.__nedf5550e2b3a412e32b4d4bc();
	}
	public void __nedf5550e2b3a412e32b4d4bc()
	{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::init", 262);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.init", 1, "Brivanor");
						QueryBuildDataSource qbdsPersonnelNumber = null;



			base.init();
			
			// if our caller is not a workspace, then
			if (!(element.args().caller() is MPIHeadCountWorkspace))
			{
				
				// if our caller is a filterMatrixHelper
				if (element.args().caller() is MPIFilterMatrix)
				{
					MPIFilterMatrix FMNHelper = element.args().caller() as MPIFilterMatrix;
					global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp tmp = FMNHelper.getMatrixFilter();
					
					
					Dynamics.AX.Application.MPWorkerBasicDetails.populateTempTable(form.MPWorkerBasicDetails, true, tmp);
					
				}
				//else if our caller is coming from the HRM Course Table
				else if (element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId || element.args().dataset() == global::Dynamics.AX.Application.HcmCourseType.__k_HcmCourseTypeId)
				{
					global::Dynamics.AX.Application.HRMCourseTable hrmCourseTable = new global::Dynamics.AX.Application.HRMCourseTable();
					global::Dynamics.AX.Application.HcmCourseType  hcmCourseType = new global::Dynamics.AX.Application.HcmCourseType();
					string courseLMEligibilityRule  = PredefinedFunctions.GetNullString();
					long TALVOVANFinDim            = 0;
					int dataset = element.args().dataset();
					
					if (dataset == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
					{
							Common courseRecord = element.args().record();
							if (courseRecord == null)
							{
								courseRecord = new Common();
								courseRecord.SetNullCursor();
							}
							if (courseRecord.GetType() != typeof(Common))
							{
								hrmCourseTable = (global::Dynamics.AX.Application.HRMCourseTable)courseRecord.GetMapTable();
							}
							else
							{
								hrmCourseTable = new global::Dynamics.AX.Application.HRMCourseTable();
								hrmCourseTable.SetNullCursor();
							}
							courseLMEligibilityRule                 = EdtHelper.GetEdtStringTruncated((string)hrmCourseTable.getFieldValue("RALRANOREligibilityRuleId"), "TALVOVANEligibilityRuleId");
				
							if ((NoYes)hrmCourseTable.getFieldValue("RALRANORRestrictByFinDim") != NoYes.No)
							{
								TALVOVANFinDim														= hrmCourseTable.DefaultDimension;
							}
					}
					else if (dataset == global::Dynamics.AX.Application.HcmCourseType.__k_HcmCourseTypeId)
					{
							Common courseRecord = element.args().record();
							if (courseRecord == null)
							{
								courseRecord = new Common();
								courseRecord.SetNullCursor();
							}
							if (courseRecord.GetType() != typeof(Common))
							{
								hcmCourseType = (global::Dynamics.AX.Application.HcmCourseType)courseRecord.GetMapTable();
							}
							else
							{
								hcmCourseType = new global::Dynamics.AX.Application.HcmCourseType();
								hcmCourseType.SetNullCursor();
							}
							courseLMEligibilityRule                 = EdtHelper.GetEdtStringTruncated((string)hcmCourseType.getFieldValue("RALRANOREligibilityRuleId"), "TALVOVANEligibilityRuleId");
				
							if ((NoYes)hcmCourseType.getFieldValue("RALRANORRestrictByFinDim") != NoYes.No)
							{
								TALVOVANFinDim														= hcmCourseType.DefaultDimension;
							}
					}
					

					global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp tmp = TALVOVANParticipantProvider.populateParticipants(courseLMEligibilityRule, TALVOVANFinDim);
					Dynamics.AX.Application.MPWorkerBasicDetails.populateCourseEligibleTemp(form.MPWorkerBasicDetails, tmp);
				}
				else
				{
					Dynamics.AX.Application.MPWorkerBasicDetails.populateTempTable(form.MPWorkerBasicDetails);
				}
					
		

				qbdsPersonnelNumber = form.MPWorkerBasicDetails_ds.query().dataSourceName("MPWorkerBasicDetails");
				
				qbdsPersonnelNumber.addSortField(Dynamics.AX.Application.MPWorkerBasicDetails.__k_PersonnelNumber_ID, SortOrder.Ascending);
			}
			
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::init", 262);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.init", 1, "Brivanor");
			}
			
		}
		
		}
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override void executeQuery()
		{



			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerBasicDetails", "MPEligibleWorkersList");

				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new Object[] {this});
				return;
			}
			
					// call the original method
					this.__n995b7d92b48676e535db934e();
					return;
		}
		public void __n995b7d92b48676e535db934e()
		{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::executeQuery", 299);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.executeQuery", 1, "Brivanor");
						base.executeQuery();
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::executeQuery", 299);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.executeQuery", 1, "Brivanor");
			}
			
		}
			
		}
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public Date EmplValidFromDate(MPWorkerBasicDetails _emp)
		{


			
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", "MPWorkerBasicDetails", "MPEligibleWorkersList");

				return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", new Object[] {this, _emp}));
			}
			
					// call the original method
					return __n8fad03c538319bf938ef7934(_emp);
		}

		public Date __n8fad03c538319bf938ef7934(MPWorkerBasicDetails _emp)
		{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::EmplValidFromDate", 310);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.EmplValidFromDate", 1, "Brivanor");
						Date validFromDate;

			
			
			if (EqualHelper.Equal(_emp.ValidFrom, DateTimeUtil.minValue()))
			{
				validFromDate = Global.dateNull();
				
				return validFromDate;
			}
			else
			{
				
				validFromDate = DateTimeUtil.date(_emp.ValidFrom);
				return validFromDate;
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::EmplValidFromDate", 310);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.EmplValidFromDate", 1, "Brivanor");
			}
			
		}
		
		}
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public Date EmplValidToDate(MPWorkerBasicDetails _emp)
		{


			
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", "MPWorkerBasicDetails", "MPEligibleWorkersList");

				return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", new Object[] {this, _emp}));
			}
			
					// call the original method
					return __na941d2636c46a39b2990c5d5(_emp);
		}

		public Date __na941d2636c46a39b2990c5d5(MPWorkerBasicDetails _emp)
		{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::EmplValidToDate", 318);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.EmplValidToDate", 1, "Brivanor");
						Date validToDate;

			if (EqualHelper.Equal(_emp.ValidTo, DateTimeUtil.maxValue()))
			{
				validToDate = Global.dateMax();
				return validToDate;
			}
			else
			{
				validToDate = DateTimeUtil.date(_emp.ValidTo);
				return validToDate;
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::EmplValidToDate", 318);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.EmplValidToDate", 1, "Brivanor");
			}
			
		}
		
		}
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public decimal grossSalary(MPWorkerBasicDetails _worker)
		{


			
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", "MPWorkerBasicDetails", "MPEligibleWorkersList");

				return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", new Object[] {this, _worker}));
			}
			
					// call the original method
					return __n1ba4efc5fa86e52d5f2c7c1a(_worker);
		}

		public decimal __n1ba4efc5fa86e52d5f2c7c1a(MPWorkerBasicDetails _worker)
		{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::grossSalary", 330);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.grossSalary", 1, "Brivanor");
						decimal grossSalary = 0;
			
			grossSalary = MPWorker_Extension.grossSalaryServer(_worker.Worker, DateTimeUtil.date( CastHelper.DateToUtcdatetime(PredefinedFunctions.Today())));
	
			return grossSalary;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::grossSalary", 330);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.grossSalary", 1, "Brivanor");
			}
			
		}

		}
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public decimal Allowances(MPWorkerBasicDetails _worker)
		{


			
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Allowances", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Allowances", "MPWorkerBasicDetails", "MPEligibleWorkersList");

				return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Allowances", new Object[] {this, _worker}));
			}
			
					// call the original method
					return __n8fda55ef1c54cd6960cec028(_worker);
		}

		public decimal __n8fda55ef1c54cd6960cec028(MPWorkerBasicDetails _worker)
		{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::Allowances", 340);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.Allowances", 1, "Brivanor");
						decimal allowance = 0;
	
			if (Global.hasTableAccess(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
			{
				allowance = MPWorker_Extension.AllowancesServer(_worker.Worker, PredefinedFunctions.Today());
			}
			
			
			return allowance;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::Allowances", 340);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.Allowances", 1, "Brivanor");
			}
			
		}
		
		}
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public decimal basicSalary(MPWorkerBasicDetails _worker)
		{


			
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("basicSalary", "MPWorkerBasicDetails", "MPEligibleWorkersList"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "basicSalary", "MPWorkerBasicDetails", "MPEligibleWorkersList");

				return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("basicSalary", new Object[] {this, _worker}));
			}
			
					// call the original method
					return __na5b56a4d4e96e10a8fde0125(_worker);
		}

		public decimal __na5b56a4d4e96e10a8fde0125(MPWorkerBasicDetails _worker)
		{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::basicSalary", 350);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.basicSalary", 1, "Brivanor");
						decimal basic = 0;
			
			if (Global.hasTableAccess(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
			{
				basic = MPWorker_Extension.BasicServer(_worker.Worker, PredefinedFunctions.Today());
			}
			
			
			return basic;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPWorkerBasicDetails::basicSalary", 350);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.basicSalary", 1, "Brivanor");
			}
			
		}
		
		}

}

private class PersonnelNumber : FormDataObject
{
	MPEligibleWorkersList form, element;

	public PersonnelNumber(IntPtr _handle, object _form) : base(_handle)
	{
		form = (MPEligibleWorkersList)_form;
		element = form;
	}

	public PersonnelNumber()
	{
	}

	public PersonnelNumber(IntPtr _handle) : base(_handle)
	{
	}

	public override void jumpRef()
	{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+PersonnelNumber::jumpRef", 377);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.jumpRef", 1, "Brivanor");
						Args args;
						MenuFunction menuFunction;
			global::Dynamics.AX.Application.HcmWorker hcmWorker;
			
			args         = null;
			menuFunction = null;
			hcmWorker    = new global::Dynamics.AX.Application.HcmWorker();
			
			menuFunction = new MenuFunction("HcmWorker", MenuItemType.Display);
			args         = new Args(menuFunction.@object());
			
			
			hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(form.MPWorkerBasicDetails.PersonnelNumber);
			
			
			
			if (!(hcmWorker.RecId == 0))
			{
				args.record(hcmWorker);
				
				args.lookupRecord(hcmWorker);
				
				menuFunction.run(args);
			}
			
			return ;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+PersonnelNumber::jumpRef", 377);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.jumpRef", 1, "Brivanor");
			}
			
		}
		
		}

}

private class MPFinDimensionDisplayTmp2DataSource : FormDataSource
{
	MPEligibleWorkersList form, element;

	public MPFinDimensionDisplayTmp2DataSource(IntPtr _handle, object _form) : base(_handle)
	{
		form = (MPEligibleWorkersList)_form;
		element = form;
	}

	public MPFinDimensionDisplayTmp2DataSource()
	{
	}

	public MPFinDimensionDisplayTmp2DataSource(IntPtr _handle) : base(_handle)
	{
	}

	[System.Diagnostics.DebuggerHiddenAttribute()]
	public override void init()
	{
		if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPFinDimensionDisplayTmp2", "MPEligibleWorkersList"))
		{
			FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPFinDimensionDisplayTmp2", "MPEligibleWorkersList");

			FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[] {this});
			return;
		}
		
			// call the original method
			this.__nedf5550e2b3a412e32b4d4bc();
	}
	public void __nedf5550e2b3a412e32b4d4bc()
	{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPFinDimensionDisplayTmp2::init", 406);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.init", 1, "Brivanor");
						base.init();
			
			
			QueryBuildDataSource qbds;
			
			qbds = this.queryBuildDataSource();
			
			if (qbds != null)
			{
				// if our caller is not a workspace, then
				if (!(element.args().caller() is MPIHeadCountWorkspace))
				{
				
					queryBuildDataSource().addLink(Dynamics.AX.Application.MPWorkerBasicDetails.__k_Worker_ID, MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
					MPFinDimensionDisplayTmp tmp = form.MPFinDimensionDisplayTmp2;
					
					tmp.Find(tmp.__tablehandle());
					tmp.DeleteAll();
					tmp.populateTable();
				}
			}
			

			return ;

		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+MPFinDimensionDisplayTmp2::init", 406);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.init", 1, "Brivanor");
			}
			
		}
		
		}

}

private class ShowDimension : FormCheckBoxControl
{
	MPEligibleWorkersList form, element;

	public ShowDimension()
	{
	}

	public ShowDimension(IntPtr _handle, object _form) : base(_handle)
	{
		form = (MPEligibleWorkersList)_form;
		element = form;
	}

	public ShowDimension(IntPtr _handle) : base(_handle)
	{
	}

	public override bool modified()
	{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+ShowDimension::modified", 426);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.modified", 1, "Brivanor");
						bool ret = false;
			
			ret = base.modified();
			element.displayDimensionControls2();
			
			return ret;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+ShowDimension::modified", 426);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.modified", 1, "Brivanor");
			}
			
		}

	}

}

private class ShowDimensionName : FormCheckBoxControl
{
	MPEligibleWorkersList form, element;

	public ShowDimensionName()
	{
	}

	public ShowDimensionName(IntPtr _handle, object _form) : base(_handle)
	{
		form = (MPEligibleWorkersList)_form;
		element = form;
	}

	public ShowDimensionName(IntPtr _handle) : base(_handle)
	{
	}

	public override bool modified()
	{
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+ShowDimensionName::modified", 446);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.modified", 1, "Brivanor");
						bool ret = false;
			
			ret = base.modified();
			element.displayDimensionNameControls2();
			
			return ret;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList+ShowDimensionName::modified", 446);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.modified", 1, "Brivanor");
			}
			
		}
		
	}

}

	private void __SetupArgs(xArgs _args)
	{
		this.xArgs = _args;
		
		if (this.xArgs.@object() == null)
		{
			this.xArgs.name("MPEligibleWorkersList");
			
		}
		
	
		element = this;		
		base.@new(this.xArgs);
		form = base.form();
		base.RegisterXppILImplementation("Forms.MPEligibleWorkersList");
	}

	public MPEligibleWorkersList(xArgs _args)
	{
		__InitFields();
		__SetupArgs(_args);
	}

	public MPEligibleWorkersList()
	{
		__InitFields();
		Args _args = new Args();
		_args.name("MPEligibleWorkersList");
		__SetupArgs(_args);
	}

	internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
	{
		Form _frmInstance;
				bool publisherShouldDisposeMDCObjects = false;
			try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::__InitializeExtDesign", 91);
						publisherShouldDisposeMDCObjects = ManagedSessionState.EnterPublisherScope("form:MPEligibleWorkersList.__InitializeExtDesign", 1, "Brivanor");
						Form form = formRun.form();
			
			FormBuildDesign 					 _build_form_0_REF = null;
			FormBuildControl 					 _build_form_1_REF = null;
			FormBuildDataSource 			 _build_MPWorkerBasicDetails_REF = null;
			FormBuildDataSource 			 _build_MPFinDimensionDisplayTmp2_REF = null;
			FormBuildDataSource 			 _build_DirPersonBasicDetails_REF = null;
			FormBuildDataSource 			 _build_FormDataSourceReferenced1Copy1_REF = null;
			QuickFilterControlBuild 	 _build_QuickFilterControl1_REF = null;

			_frmInstance                                                           = form;
			_build_form_0_REF                                                      = _frmInstance.design();
			_build_MPWorkerBasicDetails_REF                                        = _frmInstance.dataSource("MPWorkerBasicDetails");
			_build_MPWorkerBasicDetails_REF.RegisterXppDataFieldILImplementation("PersonnelNumber", "Forms.MPEligibleWorkersList+FormDataField.MPWorkerBasicDetails.PersonnelNumber");
			_build_MPFinDimensionDisplayTmp2_REF                                   = _frmInstance.dataSource("MPFinDimensionDisplayTmp2");
			_build_DirPersonBasicDetails_REF                                       = _frmInstance.dataSource("DirPersonBasicDetails");
			_build_FormDataSourceReferenced1Copy1_REF                              = _frmInstance.dataSource("FormDataSourceReferenced1Copy1");
			_build_form_1_REF                                                      = _build_form_0_REF.control("FormGroupControl1") as FormBuildControl;
			_build_QuickFilterControl1_REF                                         = (QuickFilterControlBuild)_build_form_1_REF.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			_build_QuickFilterControl1_REF.name("QuickFilterControl1");
			return _frmInstance;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEligibleWorkersList.xpp", "Dynamics.AX.Application.Forms.MPEligibleWorkersList::__InitializeExtDesign", 91);
			if (publisherShouldDisposeMDCObjects)
			{
												ManagedSessionState.LeavePublisherScope("form:MPEligibleWorkersList.__InitializeExtDesign", 1, "Brivanor");
			}
			
		}

	}
}
}
