using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class RALRANORPromotionWFApprovalResubmitActionMgr : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPromotionWFApprovalResubmitActionMgrId;

		public static XppPrePostDelegate mainPreEventHandler;

		public static XppPrePostDelegate mainPostEventHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<int>> functionCallStacks;

			[DebuggerHidden()]
		public RALRANORPromotionWFApprovalResubmitActionMgr()
		{

		}

                [GeneratedCode("xppc", "7.0.0.0")]
                static RALRANORPromotionWFApprovalResubmitActionMgr()
        {
			try 
			{
				ReflectionCallHelper.InitializeXppType("RALRANORPromotionWFApprovalResubmitActionMgr");
				__k_RALRANORPromotionWFApprovalResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANORPromotionWFApprovalResubmitActionMgr");				
			}
			catch(System.Exception __xpp_exception) 
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_exception);
			}
		}

                override public int handle()
		{
			return __k_RALRANORPromotionWFApprovalResubmitActionMgrId;
		}

				[DebuggerHidden()]
		public static void main([In] Args _args)
		{
			if (RALRANORPromotionWFApprovalResubmitActionMgrCoCHelper.mainList.Count <= 0)
			{
				Mainx(_args);
				return;
			}
			try 
			{
				if (__Stack__mains() == null)
				{
					__Stack__mains(new Stack<int>());
				}
				__Stack__mains().Push(0);
				RALRANORPromotionWFApprovalResubmitActionMgrCoCHelper.Mainx2(null, _args);
			}
			finally
			{
				Stack<int> _functionCount = __Stack__mains();
				_functionCount.Pop();
				if (_functionCount.Count <= 0)
				{
					__Stack__mains(default(Stack<int>));
				}
			}
		}

				public static void Mainx([In] Args _args)
		{
			XppPrePostArgs _prepostArgs1 = null;
			int _rollbackCount1 = 0;
			bool entered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalResubmitActionMgr::main", 61U);
				entered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalResubmitActionMgr.main", 1, "Brivanor");
				if (mainPreEventHandler != null || mainPostEventHandler != null)
				{
					_prepostArgs1 = new XppPrePostArgs(null);
					if (mainPreEventHandler != null)
					{
						_prepostArgs1.addArg("_args",_args);
						mainPreEventHandler(_prepostArgs1);
						_args = ((Args)_prepostArgs1.getArg("_args"));
					}
				}
				Common record = _args.record();
				RALRANORPromotionHeader promotionHeader;
				if (record.GetType() != typeof(Common))
				{
					promotionHeader = (RALRANORPromotionHeader)record.GetMapTable();
				}
				else
				{
					promotionHeader = new RALRANORPromotionHeader();
					promotionHeader.SetNullCursor();
				}
				XppObjectBase caller_1 = (XppObjectBase)_args.caller();
				object[] _param_list7 = new object[0];
				Common activeWorkItem = CastHelper.ObjectToCommon((object)XppObjectBase.MakeReflectionCallOnObjectType((object)caller_1,"getActiveWorkflowWorkItem",_param_list7)) as Common;
				WorkflowWorkItemTable _workItem1;
				if (activeWorkItem != null && activeWorkItem.GetType() != typeof(Common))
				{
					_workItem1 = (WorkflowWorkItemTable)activeWorkItem.GetMapTable();
				}
				else
				{
					_workItem1 = new WorkflowWorkItemTable();
					_workItem1.SetNullCursor();
				}
				WorkflowWorkItemActionDialog _workItemActionDialog1 = null;
				bool updateControls = true;
				if (((Common)_workItem1).RecId > 0L)
				{
					if (promotionHeader.workflowValide())
					{
						int _serverStackLevel1 = PredefinedFunctions.SwapOutRetryCount();
						IntPtr _errorFrameToClose1;
						int _num1 = PredefinedFunctions.TryStart(out _errorFrameToClose1);
						try
						{
							_rollbackCount1 = PredefinedFunctions.TryBlockLevelCount();
							try
							{
								{
									PredefinedFunctions.EnterTryBlock();
									_workItemActionDialog1 = WorkflowWorkItemActionDialog.construct(_workItem1,WorkflowWorkItemActionType.Resubmit,(MenuFunction)new MenuFunction(_args.menuItemName(),_args.menuItemType()).VerifyKernelClass( ));
									_workItemActionDialog1.run();
									if (_workItemActionDialog1.parmIsClosedOK())
									{
										if (promotionHeader.WorkflowState == MPWorkflowState.Rejected || promotionHeader.WorkflowState == MPWorkflowState.ChangeRequested || promotionHeader.WorkflowState == MPWorkflowState.WithFocalPoint)
										{
											XppObjectBase caller_2 = (XppObjectBase)_args.caller();
											object[] _param_list9 = new object[0];
											Common currentWorkItem = CastHelper.ObjectToCommon((object)XppObjectBase.MakeReflectionCallOnObjectType((object)caller_2,"getActiveWorkflowWorkItem",_param_list9)) as Common;
											if (currentWorkItem != null && currentWorkItem.GetType() != typeof(Common))
											{
												_workItem1 = (WorkflowWorkItemTable)currentWorkItem.GetMapTable();
											}
											else
											{
												_workItem1 = new WorkflowWorkItemTable();
												_workItem1.SetNullCursor();
											}
											WorkflowWorkItemActionManager.dispatchWorkItemAction(_workItem1,_workItemActionDialog1.parmWorkflowComment(),_workItemActionDialog1.parmTargetUser(),WorkflowWorkItemActionType.Resubmit,_args.menuItemName());
											PredefinedFunctions.ttsbegin();
											promotionHeader.selectForUpdate(true);
											promotionHeader.WorkflowState = MPWorkflowState.Submitted;
											promotionHeader.Update();
											PredefinedFunctions.ttscommit();
											Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
										}
										else
										{
											throw XppExceptions.Throw(3);
										}
									}
								}
							}
							catch (ErrorException)
							{
								PredefinedFunctions.SetTryBlockLevelCount(_rollbackCount1);
								PredefinedFunctions.ttsabort();
								if (_num1 != 0)
								{
									throw;
								}
								object[] _param_list10 = new object[0];
								throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"),_param_list10)));
							}
						}
						finally
						{
							PredefinedFunctions.delprefix(_errorFrameToClose1);
							PredefinedFunctions.SetTryBlockLevelCount(_rollbackCount1);
							PredefinedFunctions.ReplaceRetryCount(_serverStackLevel1);
						}
					}
					else
					{
						updateControls = false;
					}
				}
				if (updateControls)
				{
					XppObjectBase caller_3 = (XppObjectBase)_args.caller();
					object[] _param_list11 = new object[0];
					XppObjectBase.MakeReflectionCallOnObjectType((object)caller_3,"updateWorkflowControls",_param_list11);
				}
				if (mainPostEventHandler != null)
				{
					_prepostArgs1.setArg("_args",_args);
					_prepostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostEventHandler(_prepostArgs1);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalResubmitActionMgr::main", 61U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalResubmitActionMgr.main", 1, "Brivanor");
				}
			}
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

		[SpecialName]
		public static Stack<int> __Stack__mains()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionWFApprovalResubmitActionMgr).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void __Stack__mains(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionWFApprovalResubmitActionMgr).TypeHandle.Value, 1), (object)value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionWFApprovalResubmitActionMgr), this);
			}
		}
		#region Helper Class for RALRANORPromotionWFApprovalResubmitActionMgrCoCHelper CoC
		#pragma warning disable 1591
		
		
		
		public class RALRANORPromotionWFApprovalResubmitActionMgrCoCHelper
		{
			
			public static List<mainPro> mainList = new List<mainPro>(4);
			
		[DebuggerHidden()]
		public static void Mainx2(RALRANORPromotionWFApprovalResubmitActionMgr instance, Args _args)
		{
			Stack<int> stackMgr = RALRANORPromotionWFApprovalResubmitActionMgr.__Stack__mains();
			if (stackMgr != null && mainList != null && stackMgr.Count != 0)
			{
				int _index = stackMgr.Peek();
				if (_index < mainList.Count)
				{
					mainPro _callback = mainList[_index];
					Args _newarg0 = _args;
					stackMgr.Pop();
					stackMgr.Push(_index + 1);
					_callback(_newarg0);
					return;
				}
			}
			RALRANORPromotionWFApprovalResubmitActionMgr.Mainx(_args);
		}
		}
	#pragma warning restore 1591
	#endregion
	
	public delegate void mainPro(Args _p0);
	}
}
