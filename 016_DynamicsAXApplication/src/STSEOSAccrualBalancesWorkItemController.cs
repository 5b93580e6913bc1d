using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
	using System;
	using Microsoft.Dynamics.Ax.Xpp;


	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
	public class STSEOSAccrualBalancesWorkItemController : SysOperationServiceController
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_STSEOSAccrualBalancesWorkItemControllerId;

		public STSEOSAccrualBalancesContract contract;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRangesPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setRangesPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate defaultCaptionPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate defaultCaptionPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainStacks;

		[global::System.Diagnostics.DebuggerHidden]
		protected  STSEOSAccrualBalancesWorkItemController()
		{
			this.__InitFields();

			if (this.__shouldCallNew(typeof(STSEOSAccrualBalancesWorkItemController)))
			{
				this.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static STSEOSAccrualBalancesWorkItemController()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSEOSAccrualBalancesWorkItemController");
				__k_STSEOSAccrualBalancesWorkItemControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("STSEOSAccrualBalancesWorkItemController");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private  void __InitFields()
		{
		}

		public override System.Int32 handle()
		{
			return STSEOSAccrualBalancesWorkItemController.__k_STSEOSAccrualBalancesWorkItemControllerId;
		}

		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		protected override System.Boolean __shouldCallNew(global::System.Type type)
		{
			return type == typeof(STSEOSAccrualBalancesWorkItemController);
		}

		[global::System.Diagnostics.DebuggerHidden]
		public virtual void setRanges([global::System.Runtime.InteropServices.In] System.Guid _executionId, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.In] MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance)
		{
			if (STSEOSAccrualBalancesWorkItemController.STSEOSAccrualBalancesWorkItemControllerCoCHelper.setRangesList.Count <= 0)
			{
				this.setRangesBody(_executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance);
				return;
			}

			System.Collections.Generic.Stack<System.Int32> chainStack = null;

			try
			{
				chainStack = this.getChainStack("setRanges");

				chainStack.Push(0);

				STSEOSAccrualBalancesWorkItemController.STSEOSAccrualBalancesWorkItemControllerCoCHelper.callNextSetRanges(this, _executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance);
			}
			finally 
			{
				chainStack.Pop();

				if (chainStack.Count <= 0)
				{
					this.removeChainStack("setRanges");
				}
			}
		}

		public  void setRangesBody([global::System.Runtime.InteropServices.In] System.Guid _executionId, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.In] MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance)
		{
			System.Boolean inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::setRanges", 24);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesWorkItemController.setRanges", 1, "Brivanor");

				if (STSEOSAccrualBalancesWorkItemController.setRangesPreHandler != null || STSEOSAccrualBalancesWorkItemController.setRangesPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (STSEOSAccrualBalancesWorkItemController.setRangesPreHandler != null)
					{
						prePostArgs.addArg("_executionId", _executionId);
						prePostArgs.addArg("_asOfDate", _asOfDate);
						prePostArgs.addArg("_showDimension", _showDimension);
						prePostArgs.addArg("_showDimensionName", _showDimensionName);
						prePostArgs.addArg("_eosTypes", _eosTypes);
						prePostArgs.addArg("_calculateForwardAccrual", _calculateForwardAccrual);
						prePostArgs.addArg("_showBasicInfo", _showBasicInfo);
						prePostArgs.addArg("_showZeroBalance", _showZeroBalance);

						STSEOSAccrualBalancesWorkItemController.setRangesPreHandler(prePostArgs);

						_executionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getArg("_executionId"));
						_asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_asOfDate"));
						_showDimension = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showDimension"));
						_showDimensionName = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showDimensionName"));
						_eosTypes = (MPEoSTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_eosTypes"));
						_calculateForwardAccrual = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_calculateForwardAccrual"));
						_showBasicInfo = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showBasicInfo"));
						_showZeroBalance = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showZeroBalance"));
					}
				}

				this.contract = ((SysOperationController)this).getDataContractObject() as STSEOSAccrualBalancesContract;

				this.contract.parmExecutionId(_executionId);
				this.contract.parmAsOfDate(_asOfDate);
				this.contract.parmShowDimension(_showDimension);
				this.contract.parmShowDimensionName(_showDimensionName);
				this.contract.parmEOSTypes(_eosTypes);
				this.contract.parmCalculateForwardAccrual(_calculateForwardAccrual);
				this.contract.parmShowBasicInfo(_showBasicInfo);
				this.contract.parmShowZeroBalance(_showZeroBalance);

				if (STSEOSAccrualBalancesWorkItemController.setRangesPostHandler != null)
				{
					prePostArgs.setArg("_executionId", _executionId);
					prePostArgs.setArg("_asOfDate", _asOfDate);
					prePostArgs.setArg("_showDimension", _showDimension);
					prePostArgs.setArg("_showDimensionName", _showDimensionName);
					prePostArgs.setArg("_eosTypes", _eosTypes);
					prePostArgs.setArg("_calculateForwardAccrual", _calculateForwardAccrual);
					prePostArgs.setArg("_showBasicInfo", _showBasicInfo);
					prePostArgs.setArg("_showZeroBalance", _showZeroBalance);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					STSEOSAccrualBalancesWorkItemController.setRangesPostHandler(prePostArgs);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::setRanges", 24);

				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesWorkItemController.setRanges", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected  void @new()
		{
			System.Boolean inPublisherScope = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::new", 30);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesWorkItemController.new", 1, "Brivanor");

				base.@new("STSEOSAccrualBalancesWorkItemService", "process", global::Dynamics.AX.Application.SysOperationExecutionMode.Synchronous);
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::new", 30);

				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesWorkItemController.new", 1, "Brivanor");
				}
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public override System.String defaultCaption()
		{
			if (STSEOSAccrualBalancesWorkItemController.STSEOSAccrualBalancesWorkItemControllerCoCHelper.defaultCaptionList.Count <= 0)
			{
				return this.defaultCaptionBody();
			}

			System.Collections.Generic.Stack<System.Int32> chainStack = null;

			try
			{
				chainStack = this.getChainStack("defaultCaption");

				chainStack.Push(0);

				return STSEOSAccrualBalancesWorkItemController.STSEOSAccrualBalancesWorkItemControllerCoCHelper.callNextDefaultCaption(this);
			}
			finally 
			{
				chainStack.Pop();

				if (chainStack.Count <= 0)
				{
					this.removeChainStack("defaultCaption");
				}
			}
		}

		public  System.String defaultCaptionBody()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inPublisherScope = false;
			System.String caption;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::defaultCaption", 35);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesWorkItemController.defaultCaption", 1, "Brivanor");

				if (STSEOSAccrualBalancesWorkItemController.defaultCaptionPreHandler != null || STSEOSAccrualBalancesWorkItemController.defaultCaptionPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (STSEOSAccrualBalancesWorkItemController.defaultCaptionPreHandler != null)
					{
						STSEOSAccrualBalancesWorkItemController.defaultCaptionPreHandler(prePostArgs);
					}
				}
				caption = "EOS Accrual Balances";

				if (STSEOSAccrualBalancesWorkItemController.defaultCaptionPostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(caption);

					STSEOSAccrualBalancesWorkItemController.defaultCaptionPostHandler(prePostArgs);

					caption = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::defaultCaption", 35);

				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesWorkItemController.defaultCaption", 1, "Brivanor");
				}
			}
			return caption;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		public static STSEOSAccrualBalancesWorkItemController construct([global::System.Runtime.InteropServices.In] System.Guid _executionId, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.In] MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SysOperationExecutionMode _executionMode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefaultExecutionMode)
		{
			if (useDefaultExecutionMode)
			{
				_executionMode = global::Dynamics.AX.Application.SysOperationExecutionMode.Synchronous;
			}

			if (STSEOSAccrualBalancesWorkItemController.STSEOSAccrualBalancesWorkItemControllerCoCHelper.constructList.Count <= 0)
			{
				return STSEOSAccrualBalancesWorkItemController.constructBody(_executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance, _executionMode, useDefaultExecutionMode);
			}

			try
			{
				if (STSEOSAccrualBalancesWorkItemController.getConstructChainStack() == null)
				{
					STSEOSAccrualBalancesWorkItemController.setConstructChainStack(new System.Collections.Generic.Stack<System.Int32>());
				}

				STSEOSAccrualBalancesWorkItemController.getConstructChainStack().Push(0);

				return STSEOSAccrualBalancesWorkItemController.STSEOSAccrualBalancesWorkItemControllerCoCHelper.callNextConstruct(null, _executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance, _executionMode, useDefaultExecutionMode);
			}
			finally 
			{
				STSEOSAccrualBalancesWorkItemController.getConstructChainStack().Pop();

				if (STSEOSAccrualBalancesWorkItemController.getConstructChainStack().Count <= 0)
				{
					STSEOSAccrualBalancesWorkItemController.setConstructChainStack(null);
				}
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static STSEOSAccrualBalancesWorkItemController construct([global::System.Runtime.InteropServices.In] System.Guid _executionId, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.In] MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance)
		{
			global::Dynamics.AX.Application.SysOperationExecutionMode _executionMode = default(global::Dynamics.AX.Application.SysOperationExecutionMode);

			return STSEOSAccrualBalancesWorkItemController.construct(_executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance, _executionMode, true);
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static STSEOSAccrualBalancesWorkItemController construct([global::System.Runtime.InteropServices.In] System.Guid _executionId, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.In] MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SysOperationExecutionMode _executionMode)
		{
			return STSEOSAccrualBalancesWorkItemController.construct(_executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance, _executionMode, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static STSEOSAccrualBalancesWorkItemController constructBody([global::System.Runtime.InteropServices.In] System.Guid _executionId, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimension, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showDimensionName, [global::System.Runtime.InteropServices.In] MPEoSTypes _eosTypes, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _calculateForwardAccrual, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showBasicInfo, [global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showZeroBalance, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SysOperationExecutionMode _executionMode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useDefaultExecutionMode)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inPublisherScope = false;
			STSEOSAccrualBalancesWorkItemController result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::construct", 61);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEOSAccrualBalancesWorkItemController.construct", 1, "Brivanor");

				if (STSEOSAccrualBalancesWorkItemController.constructPreHandler != null || STSEOSAccrualBalancesWorkItemController.constructPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (STSEOSAccrualBalancesWorkItemController.constructPreHandler != null)
					{
						prePostArgs.addArg("_executionId", _executionId);
						prePostArgs.addArg("_asOfDate", _asOfDate);
						prePostArgs.addArg("_showDimension", _showDimension);
						prePostArgs.addArg("_showDimensionName", _showDimensionName);
						prePostArgs.addArg("_eosTypes", _eosTypes);
						prePostArgs.addArg("_calculateForwardAccrual", _calculateForwardAccrual);
						prePostArgs.addArg("_showBasicInfo", _showBasicInfo);
						prePostArgs.addArg("_showZeroBalance", _showZeroBalance);
						prePostArgs.addArg("_executionMode", _executionMode);

						STSEOSAccrualBalancesWorkItemController.constructPreHandler(prePostArgs);

						_executionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getArg("_executionId"));
						_asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_asOfDate"));
						_showDimension = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showDimension"));
						_showDimensionName = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showDimensionName"));
						_eosTypes = (MPEoSTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_eosTypes"));
						_calculateForwardAccrual = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_calculateForwardAccrual"));
						_showBasicInfo = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showBasicInfo"));
						_showZeroBalance = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showZeroBalance"));
						_executionMode = (global::Dynamics.AX.Application.SysOperationExecutionMode)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_executionMode"));
					}
				}
				STSEOSAccrualBalancesWorkItemController controller = new STSEOSAccrualBalancesWorkItemController();

				controller.setRanges(_executionId, _asOfDate, _showDimension, _showDimensionName, _eosTypes, _calculateForwardAccrual, _showBasicInfo, _showZeroBalance);

				((SysOperationController)controller).parmExecutionMode(_executionMode);
				result = controller;

				if (STSEOSAccrualBalancesWorkItemController.constructPostHandler != null)
				{
					prePostArgs.setArg("_executionId", _executionId);
					prePostArgs.setArg("_asOfDate", _asOfDate);
					prePostArgs.setArg("_showDimension", _showDimension);
					prePostArgs.setArg("_showDimensionName", _showDimensionName);
					prePostArgs.setArg("_eosTypes", _eosTypes);
					prePostArgs.setArg("_calculateForwardAccrual", _calculateForwardAccrual);
					prePostArgs.setArg("_showBasicInfo", _showBasicInfo);
					prePostArgs.setArg("_showZeroBalance", _showZeroBalance);
					prePostArgs.setArg("_executionMode", _executionMode);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);

					STSEOSAccrualBalancesWorkItemController.constructPostHandler(prePostArgs);

					result = (STSEOSAccrualBalancesWorkItemController)prePostArgs.getReturnValue();
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSEOSAccrualBalancesWorkItemController.xpp", "Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController::construct", 61);

				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEOSAccrualBalancesWorkItemController.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		private System.Collections.Generic.Stack<System.Int32> getChainStack(System.String methodName)
		{
			if (this.chainStacks == null)
			{
				this.chainStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>() { };
			}

			System.Collections.Generic.Stack<System.Int32> chainStack;

			if (this.chainStacks.TryGetValue(methodName, out chainStack))
			{
				return chainStack;
			}

			chainStack = new System.Collections.Generic.Stack<System.Int32>();

			this.chainStacks.Add(methodName, chainStack);

			return chainStack;
		}

		private  void removeChainStack(System.String methodName)
		{
			this.chainStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getConstructChainStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSEOSAccrualBalancesWorkItemController).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructChainStack(System.Collections.Generic.Stack<System.Int32> chainStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSEOSAccrualBalancesWorkItemController).TypeHandle.Value, 1), chainStack);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController), this);
			}

		}

		public class STSEOSAccrualBalancesWorkItemControllerCoCHelper
		{

			public static System.Collections.Generic.List<Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.SetRangesHandler> setRangesList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.SetRangesHandler>(4);

			public static System.Collections.Generic.List<Type> setRangesTypeList = new List<Type>(4);

			public static System.Collections.Generic.List<Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.DefaultCaptionHandler> defaultCaptionList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.DefaultCaptionHandler>(4);

			public static System.Collections.Generic.List<Type> defaultCaptionTypeList = new List<Type>(4);

			public static System.Collections.Generic.List<Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.ConstructHandler> constructList = new List<Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.ConstructHandler>(4);

			[global::System.Diagnostics.DebuggerHidden]
			public static void callNextSetRanges(global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController instance, System.Guid arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3, Dynamics.AX.Application.MPEoSTypes arg4, Microsoft.Dynamics.Ax.Xpp.NoYes arg5, Microsoft.Dynamics.Ax.Xpp.NoYes arg6, Microsoft.Dynamics.Ax.Xpp.NoYes arg7)
			{
				System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("setRanges");

				if (chainStack != null && setRangesList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();

					if (index < setRangesList.Count)
					{
						while (index < setRangesTypeList.Count
							&& !(instance.GetType().Equals(setRangesTypeList[index]) || instance.GetType().IsSubclassOf(setRangesTypeList[index])))
						{
							index = index + 1;
						}

						if (index >= setRangesList.Count)
						{
							chainStack.Pop();
							chainStack.Push(index);
						}
						else
						{
							global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.SetRangesHandler handler = setRangesList[index];

							chainStack.Pop();
							chainStack.Push(index + 1);

							handler(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
							return;
						}
					}
				}
				instance.setRangesBody(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static System.String callNextDefaultCaption(global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController instance)
			{
				System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("defaultCaption");

				if (chainStack != null && defaultCaptionList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();

					if (index < defaultCaptionList.Count)
					{
						while (index < defaultCaptionTypeList.Count
							&& !(instance.GetType().Equals(defaultCaptionTypeList[index]) || instance.GetType().IsSubclassOf(defaultCaptionTypeList[index])))
						{
							index = index + 1;
						}

						if (index >= defaultCaptionList.Count)
						{
							chainStack.Pop();
							chainStack.Push(index);
						}
						else
						{
							global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.DefaultCaptionHandler handler = defaultCaptionList[index];

							chainStack.Pop();
							chainStack.Push(index + 1);

							return handler(instance);
						}
					}
				}
				return instance.defaultCaptionBody();
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static STSEOSAccrualBalancesWorkItemController callNextConstruct(global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController instance, System.Guid arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3, Dynamics.AX.Application.MPEoSTypes arg4, Microsoft.Dynamics.Ax.Xpp.NoYes arg5, Microsoft.Dynamics.Ax.Xpp.NoYes arg6, Microsoft.Dynamics.Ax.Xpp.NoYes arg7, global::Dynamics.AX.Application.SysOperationExecutionMode arg8, bool useDefaultExecutionMode)
			{
				System.Collections.Generic.Stack<System.Int32> chainStack = STSEOSAccrualBalancesWorkItemController.getConstructChainStack();

				if (chainStack != null && constructList != null && chainStack.Count != 0)
				{
					int index;

					if ((index = chainStack.Peek()) < constructList.Count)
					{
						global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController.ConstructHandler handler = constructList[index];

						chainStack.Pop();
						chainStack.Push(index + 1);
						return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
					}
				}
				return STSEOSAccrualBalancesWorkItemController.constructBody(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, useDefaultExecutionMode);
			}

		}

		public delegate STSEOSAccrualBalancesWorkItemController ConstructHandler(System.Guid p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, Microsoft.Dynamics.Ax.Xpp.NoYes p2, Microsoft.Dynamics.Ax.Xpp.NoYes p3, MPEoSTypes p4, Microsoft.Dynamics.Ax.Xpp.NoYes p5, Microsoft.Dynamics.Ax.Xpp.NoYes p6, Microsoft.Dynamics.Ax.Xpp.NoYes p7, global::Dynamics.AX.Application.SysOperationExecutionMode p8);

		public delegate System.String DefaultCaptionHandler(global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController p0);

		public delegate void SetRangesHandler(global::Dynamics.AX.Application.STSEOSAccrualBalancesWorkItemController p0, System.Guid p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.NoYes p3, Microsoft.Dynamics.Ax.Xpp.NoYes p4, global::Dynamics.AX.Application.MPEoSTypes p5, Microsoft.Dynamics.Ax.Xpp.NoYes p6, Microsoft.Dynamics.Ax.Xpp.NoYes p7, Microsoft.Dynamics.Ax.Xpp.NoYes p8);

	}
}
