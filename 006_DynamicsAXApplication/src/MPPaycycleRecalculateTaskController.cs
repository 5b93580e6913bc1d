namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using global::Dynamics.AX.Application;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class MPPaycycleRecalculateTaskController : SysOperationServiceController
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPaycycleRecalculateTaskControllerId;
		public string packedQuery;
		public MPPaycycleRecalculateTaskContract contract;
		public string paycycleId;
		public int countQryRecords;
		
		public delegate void __Wrapper(Dynamics.AX.Application.MPPaycycleRecalculateTaskController _instance);
		
		public delegate void __StaticWrapperMain(Args _args);
		
		[DebuggerHiddenAttribute()]
		public MPPaycycleRecalculateTaskController()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPaycycleRecalculateTaskController)))
			{
				base.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPaycycleRecalculateTaskController()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleRecalculateTaskController");
				__k_MPPaycycleRecalculateTaskControllerId = PredefinedFunctions.ClassName2Id("MPPaycycleRecalculateTaskController");
			}
			catch (System.Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			packedQuery = PredefinedFunctions.GetNullString();
			paycycleId = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_MPPaycycleRecalculateTaskControllerId;
		}

		[DebuggerStepThroughAttribute]
		protected override bool __shouldCallNew(System.Type _type)
		{
			return _type == typeof(Dynamics.AX.Application.MPPaycycleRecalculateTaskController);
		}
		[DebuggerHidden]
		private string parmPaycycleId()
		{
		    return parmPaycycleId(default(string), true);
		}

		[DebuggerHidden]
		private string parmPaycycleId(string _paycycleId)
		{
		    return parmPaycycleId(_paycycleId, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		private string parmPaycycleId([In] string _paycycleId, [In][DefaultParameterValue(true)] bool _useCurrentValue)
		{
			string functionResult;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::parmPaycycleId", 13u);
				if (_useCurrentValue)
				{
					_paycycleId = this.paycycleId;
				}
				_paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
				this.paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
				functionResult = this.paycycleId;
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::parmPaycycleId", 13u);
			}
			return functionResult;
		}

		[DebuggerHiddenAttribute()]
		public virtual void setRanges()
		{
			if (MPPaycycleRecalculateTaskController.MPPaycycleRecalculateTaskControllerCoCHelper.setRangesList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.__GetStack("setRanges");
					stack.Push(0);
					MPPaycycleRecalculateTaskController.MPPaycycleRecalculateTaskControllerCoCHelper.nextSetRanges(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__ClearStack("setRanges");
					}
				}
			}
			else
			{
				this.__setRanges();
			}
		}

		public void __setRanges()
		{
			bool manSessionEnterOutstanding = false;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::setRanges", 98u);
				manSessionEnterOutstanding = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskController.setRanges", 1, "Brivanor");
				if (MPPaycycleRecalculateTaskController.preHandlersetRanges != null || MPPaycycleRecalculateTaskController.postHandlersetRanges != null)
				{
					prePostArgs = new XppPrePostArgs((object)this);
					if (MPPaycycleRecalculateTaskController.preHandlersetRanges != null)
					{
						MPPaycycleRecalculateTaskController.preHandlersetRanges(prePostArgs);
					}
				}
				const int recIdFieldId = 65534;
				Query queryData = null;
				QueryBuildDataSource queryBuildDataSource = null;
				QueryBuildRange queryBuildDataRange = null;
				FormDataSource sourceWorkersDS = null;
				FormDataSource sourceCyclesDS = null;
				MPPayCycleWorkers loopWorkers;
				MPPayCycles mPPayCycles;
				string workersIds = PredefinedFunctions.GetNullString();

				contract = this.getDataContractObject() as MPPaycycleRecalculateTaskContract;
				queryData = contract.getQuery();
				if (TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller()) && this.parmArgs().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
				{
					sourceWorkersDS = (FormDataSource)(object)FormDataUtil.getFormDataSource(this.parmArgs().@record());
					if (TrueFalseHelper.TrueFalse(queryData) && TrueFalseHelper.TrueFalse(sourceWorkersDS))
					{
						Microsoft.Dynamics.Ax.Xpp.Common firstRecord = TrueFalseHelper.TrueFalse(sourceWorkersDS.getFirst(1)) ?
														  sourceWorkersDS.getFirst(1) :
														  sourceWorkersDS.cursor();
						if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							loopWorkers = (MPPayCycleWorkers)firstRecord.GetMapTable();
						}
						else
						{
							loopWorkers = new MPPayCycleWorkers();
							loopWorkers.SetNullCursor();
						}
						while (TrueFalseHelper.TrueFalse(loopWorkers))
						{
							if (!EqualHelper.Equal(workersIds, ""))
							{
								workersIds = PlusHelper.Plus(PlusHelper.Plus(workersIds, ","), PredefinedFunctions.ObjectToString(loopWorkers.RecId));
							}
							else
							{
								workersIds = PredefinedFunctions.ObjectToString(loopWorkers.RecId);
							}
							this.parmPaycycleId(loopWorkers.PayCycleID);
							countQryRecords++;
							Microsoft.Dynamics.Ax.Xpp.Common nextRecord = sourceWorkersDS.getNext();
							if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								loopWorkers = (MPPayCycleWorkers)nextRecord.GetMapTable();
							}
							else
							{
								loopWorkers = new MPPayCycleWorkers();
								loopWorkers.SetNullCursor();
							}
						}
						if (!string.IsNullOrEmpty(workersIds))
						{
							queryBuildDataSource = queryData.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
							if (TrueFalseHelper.TrueFalse(queryBuildDataSource))
							{
								queryBuildDataSource.clearRanges();
								if (!TrueFalseHelper.TrueFalse(queryBuildDataRange))
								{
									queryBuildDataRange = queryBuildDataSource.addRange(recIdFieldId);
									queryBuildDataRange.status((int)RangeStatus.Locked);
									queryBuildDataRange.value(workersIds);
								}
							}
						}
					}
				}
				else if (TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller()) && this.parmArgs().dataset() == MPPayCycles.__k_MPPayCyclesId)
				{
					sourceCyclesDS = (FormDataSource)(object)FormDataUtil.getFormDataSource(this.parmArgs().@record());
					Microsoft.Dynamics.Ax.Xpp.Common cursorRecord = sourceCyclesDS.cursor();
					if (cursorRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						mPPayCycles = (MPPayCycles)cursorRecord.GetMapTable();
					}
					else
					{
						mPPayCycles = new MPPayCycles();
						mPPayCycles.SetNullCursor();
					}
					this.parmPaycycleId(mPPayCycles.MPPayCycleID);
					if (TrueFalseHelper.TrueFalse(queryData) && TrueFalseHelper.TrueFalse(sourceCyclesDS))
					{
						if (TrueFalseHelper.TrueFalse(mPPayCycles))
						{
							queryBuildDataSource = queryData.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
							if (TrueFalseHelper.TrueFalse(queryBuildDataSource))
							{
								queryBuildDataSource.clearRanges();
								if (!TrueFalseHelper.TrueFalse(queryBuildDataRange))
								{
									queryBuildDataRange = queryBuildDataSource.addRange(MPPayCycleWorkers.__k_PayCycleID_ID);
									queryBuildDataRange.status((int)RangeStatus.Locked);
									queryBuildDataRange.value(mPPayCycles.MPPayCycleID);
								}
							}
						}
					}
				}
				contract.setQuery(queryData);
				contract.parmExecutionId(System.Guid.NewGuid());
				if (MPPaycycleRecalculateTaskController.postHandlersetRanges != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPaycycleRecalculateTaskController.postHandlersetRanges(prePostArgs);
				}
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::setRanges", 98u);
				if (manSessionEnterOutstanding) ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskController.setRanges", 1, "Brivanor");
			}
		}

		[DebuggerHiddenAttribute()]
		public static void main([In] Args _args)
		{
			if (MPPaycycleRecalculateTaskController.MPPaycycleRecalculateTaskControllerCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (MPPaycycleRecalculateTaskController.Stack == null)
					{
						MPPaycycleRecalculateTaskController.Stack = new Stack<int>();
					}
					MPPaycycleRecalculateTaskController.Stack.Push(0);
					MPPaycycleRecalculateTaskController.MPPaycycleRecalculateTaskControllerCoCHelper.nextMain(null, _args);
				}
				finally
				{
					MPPaycycleRecalculateTaskController.Stack.Pop();
					if (MPPaycycleRecalculateTaskController.Stack.Count <= 0)
					{
						MPPaycycleRecalculateTaskController.Stack = null;
					}
				}
			}
			else
			{
				Dynamics.AX.Application.MPPaycycleRecalculateTaskController.__main(_args);
			}
		}

		public static void __main([In] Args _args)
		{
			bool doIt = true;
			bool manSessionEnterOutstanding = false;
			XppPrePostArgs prePostArgs = null;
			MPPayCycleWorkers payCycleWorkerslist = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::main", 193u);
				manSessionEnterOutstanding = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskController.main", 1, "Brivanor");
				if (MPPaycycleRecalculateTaskController.preHandlermain != null || MPPaycycleRecalculateTaskController.postHandlermain != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (MPPaycycleRecalculateTaskController.preHandlermain != null)
					{
						prePostArgs.addArg("_args", _args);
						MPPaycycleRecalculateTaskController.preHandlermain(prePostArgs);
						_args = (Args)prePostArgs.getArg("_args");
					}
				}
				payCycleWorkerslist = new MPPayCycleWorkers();
				MPPaycycleRecalculateTaskController mPPaycycleRecalculateTaskController = null;
				string strMsg;
				MPParameters mPParameters = MPParameters.find();
				bool execMsgBox = true;
				bool runTask = true;
				if (_args.dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId ||
					_args.dataset() == MPPayCycles.__k_MPPayCyclesId)
				{
					mPPaycycleRecalculateTaskController = new MPPaycycleRecalculateTaskController("MPPaycycleRecalculateTaskService", "process", SysOperationExecutionMode.Synchronous);
					mPPaycycleRecalculateTaskController.parmArgs(_args);
					mPPaycycleRecalculateTaskController.setRanges();
					MPPaycycleRecalculateTaskContract contractParms = mPPaycycleRecalculateTaskController.getDataContractObject() as MPPaycycleRecalculateTaskContract;
					strMsg = LabelHelper.GetLabel("MPL", "@MPL8194");
					if (mPParameters.CalculateLastMonthPay != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						if (EqualHelper.Equal(_args.parm(), "EnableLastMonthPay"))
						{
							contractParms.parmCalcLastMonthPay(NoYesUnchanged.Yes);
							strMsg = "Do you want to recalculate with last month pay enabled.";
						}
						else if (EqualHelper.Equal(_args.parm(), "DisableLastMonthPay"))
						{
							contractParms.parmCalcLastMonthPay(NoYesUnchanged.No);
							strMsg = "Do you want to recalculate with last month pay disabled.";
						}
						else
						{
							contractParms.parmCalcLastMonthPay(NoYesUnchanged.Unchanged);
						}
					}
					else
					{
						contractParms.parmCalcLastMonthPay(NoYesUnchanged.No);
					}
					
					payCycleWorkerslist.Find(payCycleWorkerslist.__tablehandle());
					payCycleWorkerslist.FirstOnly();
					binNode payCycleCondition = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(payCycleWorkerslist, MPPayCycleWorkers.__k_PayCycleID_ID),
						new valueNode(mPPaycycleRecalculateTaskController.parmPaycycleId()),
						18);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							payCycleCondition,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(payCycleWorkerslist, MPPayCycleWorkers.__k_ProcessingStatus_ID),
								new valueNode((int)ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing),
								18),
							13),
						payCycleWorkerslist);
					payCycleWorkerslist.EndFind();
					if (payCycleWorkerslist.RecId == 0)
					{
						if (_args.dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId && mPPaycycleRecalculateTaskController.countQryRecords > 2000)
						{
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8185")));
						}
						if (mPParameters.RecalcPaycycleInBatchJob != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							execMsgBox = true;
						}
						else
						{
							execMsgBox = false;
							runTask = mPPaycycleRecalculateTaskController.getMessageBoxCommand(mPParameters, strMsg);
						}
						if (runTask == doIt)
						{
							mPPaycycleRecalculateTaskController.parmShowDialog(execMsgBox);
							mPPaycycleRecalculateTaskController.batchInfo().parmBatchExecute(execMsgBox);
							mPPaycycleRecalculateTaskController.parmDialogCaption(
								PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8193"), 
											new object[] { mPPaycycleRecalculateTaskController.parmPaycycleId() }));
							mPPaycycleRecalculateTaskController.startOperation();
						}
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8186")));
					}
				}
				else
				{
					throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
				}
				if (MPPaycycleRecalculateTaskController.postHandlermain != null)
				{
					prePostArgs.setArg("_args", _args);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPaycycleRecalculateTaskController.postHandlermain(prePostArgs);
				}
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::main", 193u);
				if (manSessionEnterOutstanding) ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskController.main", 1, "Brivanor");
				if (payCycleWorkerslist != null)
				{
					payCycleWorkerslist.dispose();
				}
			}
		}

		private bool getMessageBoxCommand([In] MPParameters _mpParameter, [In] string _strMsg)
		{
			bool functionResult;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::getMessageBoxCommand", 223u);
				DialogButton dialogButton = DialogButton.No;
				string dialogText = _strMsg;
				string dialogTitle = LabelHelper.GetLabel("MPL", "@MPL8195");
				bool result = false;
				dialogButton = Box.yesNo(dialogText, DialogButton.Yes, dialogTitle);
				if (dialogButton == DialogButton.No)
				{
					result = false;
				}
			
				if (dialogButton == DialogButton.Yes)
				{
					result = true;
				}
				functionResult = result;
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleRecalculateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskController::getMessageBoxCommand", 223u);
			}
			return functionResult;
		}

		private Stack<int> __GetStack(string methodName)
		{
			if (this.__stackDictionary == null)
			{
				this.__stackDictionary = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.__stackDictionary.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.__stackDictionary.Add(methodName, result);
			return result;
		}

		private void __ClearStack(string methodName)
		{
			this.__stackDictionary.Remove(methodName);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleRecalculateTaskController), this);
			}
		}

		public static Stack<int> Stack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleRecalculateTaskController).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleRecalculateTaskController).TypeHandle.Value, 1), value);
			}
		}

		public MPPaycycleRecalculateTaskController(string _name)
			: base(_name)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPaycycleRecalculateTaskController)))
			{
				base.@new(_name);
			}
		}

		public MPPaycycleRecalculateTaskController(string _name, string _calledFrom)
			: base(_name, _calledFrom)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPaycycleRecalculateTaskController)))
			{
				base.@new(_name, _calledFrom);
			}
		}

		public MPPaycycleRecalculateTaskController(string _name, string _calledFrom, SysOperationExecutionMode _executionMode)
			: base(_name, _calledFrom, _executionMode)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPaycycleRecalculateTaskController)))
			{
				base.@new(_name, _calledFrom, _executionMode);
			}
		}

		public MPPaycycleRecalculateTaskController(string _name, string _calledFrom, SysOperationExecutionMode _executionMode, bool _isBreakOnErrorEnabled, bool _isAutoCommitEnabled, bool _isLoggingEnabled)
			: base(_name, _calledFrom, _executionMode, _isBreakOnErrorEnabled, _isAutoCommitEnabled, _isLoggingEnabled)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPaycycleRecalculateTaskController)))
			{
				base.@new(_name, _calledFrom, _executionMode, _isBreakOnErrorEnabled, _isAutoCommitEnabled, _isLoggingEnabled);
			}
		}

		public class MPPaycycleRecalculateTaskControllerCoCHelper
		{
			public static List<__Wrapper> setRangesList = new List<__Wrapper>(4);
			public static List<System.Type> setRangesTypeList = new List<System.Type>(4);
			public static List<__StaticWrapperMain> mainList = new List<__StaticWrapperMain>(4);

			[DebuggerHiddenAttribute()]
			public static void nextSetRanges(Dynamics.AX.Application.MPPaycycleRecalculateTaskController instance)
			{
				Stack<int> stack = instance.__GetStack("setRanges");
				if (stack != null && setRangesList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < setRangesList.Count)
					{
						while (index < setRangesTypeList.Count)
						{
							bool found = instance.GetType().Equals(setRangesTypeList[index]) || instance.GetType().IsSubclassOf(setRangesTypeList[index]);
							if (found)
							{
								break;
							}
							index++;
						}
						if (index < setRangesList.Count)
						{
							__Wrapper invokee = setRangesList[index];
							stack.Pop();
							stack.Push(index + 1);
							invokee(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.__setRanges();
			}

			[DebuggerHiddenAttribute()]
			public static void nextMain(Dynamics.AX.Application.MPPaycycleRecalculateTaskController instance, Args arg0)
			{
				Stack<int> stack = MPPaycycleRecalculateTaskController.Stack;
				if (stack != null && mainList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < mainList.Count)
					{
						__StaticWrapperMain invokee = mainList[index];
						stack.Pop();
						stack.Push(index + 1);
						invokee(arg0);
						return;
					}
				}
				MPPaycycleRecalculateTaskController.__main(arg0);
			}
		}
		
		public static XppPrePostDelegate preHandlersetRanges;
		public static XppPrePostDelegate postHandlersetRanges;
		
		public static XppPrePostDelegate preHandlermain;
		public static XppPrePostDelegate postHandlermain;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __stackDictionary;
	}
}
