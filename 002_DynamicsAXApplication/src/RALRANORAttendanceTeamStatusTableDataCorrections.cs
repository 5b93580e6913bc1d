using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class RALRANORAttendanceTeamStatusTableDataCorrections : RunBaseBatch
	{
		public static readonly int __k_RALRANORAttendanceTeamStatusTableDataCorrectionsId;
		public DialogField dlgWorker;
		public Date trDate;
		public long workerRecId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmVoucherDatePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmVoucherDatePostHandler;
		System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
		protected RALRANORAttendanceTeamStatusTableDataCorrections()
			{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORAttendanceTeamStatusTableDataCorrections)))
				{
				this.@new();
				}
			}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORAttendanceTeamStatusTableDataCorrections()
			{
			try {
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusTableDataCorrections");
				__k_RALRANORAttendanceTeamStatusTableDataCorrectionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORAttendanceTeamStatusTableDataCorrections");
				}
			catch (System.Exception ex)
				 { 
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
				 }
			}
		void __InitFields()
			{
			trDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
			}
		public override int handle()
			{
			return __k_RALRANORAttendanceTeamStatusTableDataCorrectionsId;
			}
		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type _asType)
			{
			return _asType == typeof(RALRANORAttendanceTeamStatusTableDataCorrections);
			}
		public override bool canGoBatchJournal()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.canGoBatchJournalList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("canGoBatchJournal");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.canGoBatchJournalIgnorePrePost(this);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("canGoBatchJournal");
						}
					}
				}
			else
				{
				return canGoBatchJournalImpl();
				}
			}
		public bool canGoBatchJournalImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::canGoBatchJournal", 16);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			bool result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.canGoBatchJournal", 1, "Brivanor");
				
				if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (canGoBatchJournalPreHandler != null) canGoBatchJournalPreHandler(_xppGeneratedPostArgs);
					}
				
				result = true;
				
				if (canGoBatchJournalPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					canGoBatchJournalPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::canGoBatchJournal", 16);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.canGoBatchJournal", 1, "Brivanor");
				}
			
			return result;
			}
		public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.dialogList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("dialog");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.dialogIgnorePrePost(this);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("dialog");
						}
					}
				}
			else
				{
				return dialogImpl();
				}
			}
		public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::dialog", 27);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.dialog", 1, "Brivanor");
				
				if (dialogPreHandler != null || dialogPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (dialogPreHandler != null) dialogPreHandler(_xppGeneratedPostArgs);
					}
				
				DialogRunbase dlg = (DialogRunbase)base.dialog();
				this.dlgWorker = dlg.addField("HcmWorkerRecId", "Worker");
				result = dlg;
				
				if (dialogPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					dialogPostHandler(_xppGeneratedPostArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_xppGeneratedPostArgs.getReturnValue();
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::dialog", 27);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.dialog", 1, "Brivanor");
				}
			
			return result;
			}
		public override void dialogPostRun(DialogRunbase dialog)
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.dialogPostRunList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("dialogPostRun");
				
				xppCallStack.Push(0);
				
				try 
					{
					RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.dialogPostRunIgnorePrePost(this, dialog);
					return;
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("dialogPostRun");
						}
					}
				}
			else
				{
				dialogPostRunImpl(dialog);
				return;
				}
			}
		public void dialogPostRunImpl(DialogRunbase dialog)
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::dialogPostRun", 32);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.dialogPostRun", 1, "Brivanor");
				
				if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (dialogPostRunPreHandler != null)
						{
						_xppGeneratedPostArgs.addArg("dialog", dialog);
						
						dialogPostRunPreHandler(_xppGeneratedPostArgs);
						
						dialog = (DialogRunbase)_xppGeneratedPostArgs.getArg("dialog");
						}
					}
				
				base.dialogPostRun(dialog);
				
				if (dialogPostRunPostHandler != null)
					{
					_xppGeneratedPostArgs.setArg("dialog", dialog);
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					
					dialogPostRunPostHandler(_xppGeneratedPostArgs);
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::dialogPostRun", 32);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.dialogPostRun", 1, "Brivanor");
				}
			}
		public override bool getFromDialog()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.getFromDialogList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("getFromDialog");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.getFromDialogIgnorePrePost(this);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("getFromDialog");
						}
					}
				}
			else
				{
				return getFromDialogImpl();
				}
			}
		public bool getFromDialogImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::getFromDialog", 38);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			bool result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.getFromDialog", 1, "Brivanor");
				
				if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (getFromDialogPreHandler != null) getFromDialogPreHandler(_xppGeneratedPostArgs);
					}
				
				workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(this.dlgWorker.value());
				
				result = base.getFromDialog();
				
				if (getFromDialogPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					getFromDialogPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::getFromDialog", 38);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.getFromDialog", 1, "Brivanor");
				}
			
			return result;
			}
		public override bool init()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.initList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("init");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.initIgnorePrePost(this);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("init");
						}
					}
				}
			else
				{
				return initImpl();
				}
			}
		public bool initImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::init", 43);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			bool result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.init", 1, "Brivanor");
				
				if (initPreHandler != null || initPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (initPreHandler != null) initPreHandler(_xppGeneratedPostArgs);
					}
				
				result = true;
				
				if (initPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					initPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::init", 43);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.init", 1, "Brivanor");
				}
			
			return result;
			}
		protected void @new()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::new", 48);
			
			bool _xppGeneratedLeaveScope = false;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.new", 1, "Brivanor");
				
				base.@new();
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::new", 48);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.new", 1, "Brivanor");
				}
			}
		public override object[] pack()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.packList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("pack");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.packIgnorePrePost(this);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("pack");
						}
					}
				}
			else
				{
				return packImpl();
				}
			}
		public object[] packImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::pack", 53);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			object[] result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.pack", 1, "Brivanor");
				
				if (packPreHandler != null || packPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (packPreHandler != null) packPreHandler(_xppGeneratedPostArgs);
					}
				
				int version = 2;
				result = new object[]{version, this.trDate};
				
				if (packPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					packPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::pack", 53);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.pack", 1, "Brivanor");
				}
			
			return result;
			}
		public override void run()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.runList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("run");
				
				xppCallStack.Push(0);
				
				try 
					{
					RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.runIgnorePrePost(this);
					return;
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("run");
						}
					}
				}
			else
				{
				runImpl();
				return;
				}
			}
		public override bool runsImpersonated()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.runsImpersonatedList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("runsImpersonated");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.runsImpersonatedIgnorePrePost(this);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("runsImpersonated");
						}
					}
				}
			else
				{
				return runsImpersonatedImpl();
				}
			}
		public bool runsImpersonatedImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::runsImpersonated", 104);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			bool result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.runsImpersonated", 1, "Brivanor");
				
				if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (runsImpersonatedPreHandler != null) runsImpersonatedPreHandler(_xppGeneratedPostArgs);
					}
				
				result = true;
				
				if (runsImpersonatedPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					runsImpersonatedPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::runsImpersonated", 104);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.runsImpersonated", 1, "Brivanor");
				}
			
			return result;
			}
		public override bool unpack(object[] packedClass)
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.unpackList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("unpack");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.unpackIgnorePrePost(this, packedClass);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("unpack");
						}
					}
				}
			else
				{
				return unpackImpl(packedClass);
				}
			}
		public bool unpackImpl(object[] packedClass)
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::unpack", 120);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			bool result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.unpack", 1, "Brivanor");
				
				if (unpackPreHandler != null || unpackPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (unpackPreHandler != null)
						{
						_xppGeneratedPostArgs.addArg("packedClass", packedClass);
						
						unpackPreHandler(_xppGeneratedPostArgs);
						
						packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppGeneratedPostArgs.getArg("packedClass"));
						}
					}
				
				int version = Runbase.getVersion(packedClass);
				
				switch (version)
					{
					case 2: this.trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
					
					result = true;
					
					break;
					
					default: result = false;
					
					break;
					}
				
				if (unpackPostHandler != null)
					{
					_xppGeneratedPostArgs.setArg("packedClass", packedClass);
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					unpackPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::unpack", 120);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.unpack", 1, "Brivanor");
				}
			
			return result;
			}
		public bool validate()
		{
		    return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
		}

		public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public override bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool notUsed = true)
			{
			if (notUsed) _calledFrom = null;
			
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.validateList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("validate");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.validateIgnorePrePost(this, _calledFrom, notUsed);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("validate");
						}
					}
				}
			else
				{
				return validateImpl(_calledFrom, notUsed);
				}
			}
		public bool validateImpl()
		{
		    return validateImpl(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public bool validateImpl(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool notUsed = true)
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::validate", 125);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			bool result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.validate", 1, "Brivanor");
				
				if (validatePreHandler != null || validatePostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (validatePreHandler != null)
						{
						_xppGeneratedPostArgs.addArg("_calledFrom", _calledFrom);
						
						validatePreHandler(_xppGeneratedPostArgs);
						
						_calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_xppGeneratedPostArgs.getArg("_calledFrom");
						}
					}
				
				result = true;
				
				if (validatePostHandler != null)
					{
					_xppGeneratedPostArgs.setArg("_calledFrom", _calledFrom);
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					validatePostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::validate", 125);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.validate", 1, "Brivanor");
				}
			
			return result;
			}
		public static RALRANORAttendanceTeamStatusTableDataCorrections construct()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.constructList.Count > 0)
				{
				{
				if (getConstructCallStack() == null) setConstructCallStack(new System.Collections.Generic.Stack<int>());
				}
				
				getConstructCallStack().Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.constructIgnorePrePost(null);
					}
				finally 
					{
					getConstructCallStack().Pop();
					
					if (getConstructCallStack().Count <= 0)
						{
						setConstructCallStack(null);
						}
					}
				}
			else
				{
				return constructImpl();
				}
			}
		public static RALRANORAttendanceTeamStatusTableDataCorrections constructImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::construct", 130);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			RALRANORAttendanceTeamStatusTableDataCorrections result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.construct", 1, "Brivanor");
				
				if (constructPreHandler != null || constructPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					
					if (constructPreHandler != null) constructPreHandler(_xppGeneratedPostArgs);
					}
				
				result = new RALRANORAttendanceTeamStatusTableDataCorrections();
				
				if (constructPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					constructPostHandler(_xppGeneratedPostArgs);
					result = (RALRANORAttendanceTeamStatusTableDataCorrections)_xppGeneratedPostArgs.getReturnValue();
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::construct", 130);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.construct", 1, "Brivanor");
				}
			
			return result;
			}
		public static string description()
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.descriptionList.Count > 0)
				{
				{
				if (getDescriptionCallStack() == null) setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
				}
				
				getDescriptionCallStack().Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.descriptionIgnorePrePost(null);
					}
				finally 
					{
					getDescriptionCallStack().Pop();
					
					if (getDescriptionCallStack().Count <= 0)
						{
						setDescriptionCallStack(null);
						}
					}
				}
			else
				{
				return descriptionImpl();
				}
			}
		public static string descriptionImpl()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::description", 136);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			string result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.description", 1, "Brivanor");
				
				if (descriptionPreHandler != null || descriptionPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					
					if (descriptionPreHandler != null) descriptionPreHandler(_xppGeneratedPostArgs);
					}
				
				result = "Team attendance data corrections";
				
				if (descriptionPostHandler != null)
					{
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					descriptionPostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::description", 136);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.description", 1, "Brivanor");
				}
			
			return result;
			}
		public static void main(Args args)
			{
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.mainList.Count > 0)
				{
				{
				if (getMainCallStack() == null) setMainCallStack(new System.Collections.Generic.Stack<int>());
				}
				
				getMainCallStack().Push(0);
				
				try 
					{
					RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.mainIgnorePrePost(null, args);
					return;
					}
				finally 
					{
					getMainCallStack().Pop();
					
					if (getMainCallStack().Count <= 0)
						{
						setMainCallStack(null);
						}
					}
				}
			else
				{
				mainImpl(args);
				return;
				}
			}
		public static void mainImpl(Args args)
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::main", 146);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.main", 1, "Brivanor");
				
				if (mainPreHandler != null || mainPostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					
					if (mainPreHandler != null)
						{
						_xppGeneratedPostArgs.addArg("args", args);
						
						mainPreHandler(_xppGeneratedPostArgs);
						
						args = (Args)_xppGeneratedPostArgs.getArg("args");
						}
					}
				
				RALRANORAttendanceTeamStatusTableDataCorrections dataCorrections = RALRANORAttendanceTeamStatusTableDataCorrections.construct();
				
				if (dataCorrections.prompt()) dataCorrections.run();
				
				if (mainPostHandler != null)
					{
					_xppGeneratedPostArgs.setArg("args", args);
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					
					mainPostHandler(_xppGeneratedPostArgs);
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::main", 146);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.main", 1, "Brivanor");
				}
			}
		public Date parmVoucherDate()
		{
		    return parmVoucherDate(default(Date), true);
		}

		public Date parmVoucherDate(Date _trDate)
		{
		    return parmVoucherDate(_trDate, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public virtual Date parmVoucherDate(Date _trDate, bool notUsed = true)
			{
			if (notUsed) _trDate = this.trDate;
			
			if (RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.parmVoucherDateList.Count > 0)
				{
				System.Collections.Generic.Stack<int> xppCallStack = getCallStack("parmVoucherDate");
				
				xppCallStack.Push(0);
				
				try 
					{
					return RALRANORAttendanceTeamStatusTableDataCorrections.RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper.parmVoucherDateIgnorePrePost(this, _trDate, notUsed);
					}
				finally 
					{
					xppCallStack.Pop();
					
					if (xppCallStack.Count <= 0)
						{
						removeCallStack("parmVoucherDate");
						}
					}
				}
			else
				{
				return parmVoucherDateImpl(_trDate, notUsed);
				}
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public Date parmVoucherDateImpl(Date _trDate, bool notUsed = true)
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::parmVoucherDate", 153);
			
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppGeneratedPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			
			bool _xppGeneratedLeaveScope = false;
			Date result;
			
			try
				{
				_xppGeneratedLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.parmVoucherDate", 1, "Brivanor");
				
				if (parmVoucherDatePreHandler != null || parmVoucherDatePostHandler != null)
					{
					_xppGeneratedPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					
					if (parmVoucherDatePreHandler != null)
						{
						_xppGeneratedPostArgs.addArg("_trDate", _trDate);
						
						parmVoucherDatePreHandler(_xppGeneratedPostArgs);
						
						_trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppGeneratedPostArgs.getArg("_trDate"));
						}
					}
				
				this.trDate = _trDate;
				
				result = this.trDate;
				
				if (parmVoucherDatePostHandler != null)
					{
					_xppGeneratedPostArgs.setArg("_trDate", _trDate);
					_xppGeneratedPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppGeneratedPostArgs.setReturnValue(result);
					parmVoucherDatePostHandler(_xppGeneratedPostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppGeneratedPostArgs.getReturnValue());
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::parmVoucherDate", 153);
				
				if (_xppGeneratedLeaveScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusTableDataCorrections.parmVoucherDate", 1, "Brivanor");
				}
			
			return result;
			}
		void processLeave()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processLeave", 225);
			
			MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
			MPWorkerTransHeader returnTransHeader = default(MPWorkerTransHeader);
			MPTransactionsSetup transactionsSetup = default(MPTransactionsSetup);
			
			try
				{
				workerTransHeader = new MPWorkerTransHeader();
				returnTransHeader = new MPWorkerTransHeader();
				transactionsSetup = new MPTransactionsSetup();
				Date leaveFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), leaveToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), returnDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				RALRANORAttendanceTeamStatusService attendanceTeamStatusService = new RALRANORAttendanceTeamStatusService();
				long managerRecId = 0L;
				workerTransHeader.Search(workerTransHeader.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.fieldExpr postedField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID);
				Microsoft.Dynamics.Ax.Xpp.binNode leaveStartedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 17);
				Microsoft.Dynamics.Ax.Xpp.binNode leaveCurrentNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveStartedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 21), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode postedLeaveNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postedField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(leaveCurrentNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 20), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode workflowStateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(7), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode approvedLeaveNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postedLeaveNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workflowStateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(8), 18), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode allWorkersNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Microsoft.Dynamics.Ax.Xpp.valueNode workerValueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(approvedLeaveNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(allWorkersNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerValueNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18), 13), 14), 13), workerTransHeader);
				transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(15), 18), 13), transactionsSetup);
				returnTransHeader.Join(0, transactionsSetup, returnTransHeader.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode returnRecNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(returnTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(returnRecNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(returnTransHeader, MPWorkerTransHeader.__k_Posted_ID), 13), returnTransHeader);
				
				while (workerTransHeader.NextRec())
					{
					leaveFromDate = workerTransHeader.LeaveFromDate;
					returnDate = returnTransHeader.ReturnDate;
					managerRecId = HcmWorkerHelper.getManagerForWorker(workerTransHeader.Worker).RecId;
					workerTransHeader.handleAttTeamStatusTable(Microsoft.Dynamics.Ax.Xpp.NoYes.No, leaveFromDate, returnDate, workerTransHeader.Worker, Microsoft.Dynamics.Ax.Xpp.NoYes.No, workerTransHeader.WorkerTransID);
					}
				
				workerTransHeader.Search(workerTransHeader.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.fieldExpr openPostedField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID);
				Microsoft.Dynamics.Ax.Xpp.binNode openLeaveStartedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 17);
				Microsoft.Dynamics.Ax.Xpp.binNode openLeaveCurrentNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openLeaveStartedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 21), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode openPostedLeaveNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openPostedField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openLeaveCurrentNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 20), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode openWorkflowStateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(7), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode openApprovedLeaveNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openPostedLeaveNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openWorkflowStateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(8), 18), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode openAllWorkersNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Microsoft.Dynamics.Ax.Xpp.valueNode openWorkerValueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openApprovedLeaveNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openAllWorkersNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openWorkerValueNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18), 13), 14), 13), workerTransHeader);
				transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode openTransTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openTransTypeNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(15), 18), 13), transactionsSetup);
				returnTransHeader.Join(3, transactionsSetup, returnTransHeader.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode openReturnRecNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(returnTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openReturnRecNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(returnTransHeader, MPWorkerTransHeader.__k_Posted_ID), 13), returnTransHeader);
				
				while (workerTransHeader.NextRec())
					{
					leaveFromDate = workerTransHeader.LeaveFromDate;
					leaveToDate = workerTransHeader.LeaveToDate;
					managerRecId = HcmWorkerHelper.getManagerForWorker(workerTransHeader.Worker).RecId;
					workerTransHeader.handleAttTeamStatusTable(Microsoft.Dynamics.Ax.Xpp.NoYes.No, leaveFromDate, leaveToDate, workerTransHeader.Worker, Microsoft.Dynamics.Ax.Xpp.NoYes.No, workerTransHeader.WorkerTransID);
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processLeave", 225);
				
				if (returnTransHeader != null) returnTransHeader.dispose();
				if (transactionsSetup != null) transactionsSetup.dispose();
				}
			}
		void processBT()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processBT", 260);
			
			MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
			MPTransactionsSetup transactionsSetup = default(MPTransactionsSetup);
			
			try
				{
				workerTransHeader = new MPWorkerTransHeader();
				transactionsSetup = new MPTransactionsSetup();
				Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				long managerRecId = 0L;
				RALRANORAttendanceTeamStatusService attendanceTeamStatusService = new RALRANORAttendanceTeamStatusService();
				workerTransHeader.Search(workerTransHeader.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.fieldExpr postedField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID);
				Microsoft.Dynamics.Ax.Xpp.binNode tripStartedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 17);
				Microsoft.Dynamics.Ax.Xpp.binNode tripCurrentNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tripStartedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TripToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 21), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode postedTripNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postedField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tripCurrentNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 20), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode allWorkersNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Microsoft.Dynamics.Ax.Xpp.valueNode workerValueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(postedTripNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(allWorkersNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerValueNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18), 13), 14), 13), workerTransHeader);
				transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(17), 18), 13), transactionsSetup);
				
				while (workerTransHeader.NextRec())
					{
					startDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(workerTransHeader.TripFromDate, workerTransHeader.DaysBeforeTravel);
					endDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(workerTransHeader.TripToDate, workerTransHeader.DaysAfterReturn);
					managerRecId = HcmWorkerHelper.getManagerForWorker(workerTransHeader.Worker).RecId;
					workerTransHeader.handleAttTeamStatusTable(Microsoft.Dynamics.Ax.Xpp.NoYes.No, startDate, endDate, workerTransHeader.Worker, Microsoft.Dynamics.Ax.Xpp.NoYes.No, workerTransHeader.WorkerTransID);
					startDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(startDate, 1);
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processBT", 260);
				
				if (transactionsSetup != null) transactionsSetup.dispose();
				}
			}
		void processPresent()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processPresent", 302);
			
			HcmEmployment employment = default(HcmEmployment);
			HcmWorker worker = default(HcmWorker);
			TalteLorServices inquiryServices = default(TalteLorServices);
			SDSAttendanceIntgServices attendanceIntgServices = default(SDSAttendanceIntgServices);
			MPWorkerAttendanceSetup workerAttendanceSetup = default(MPWorkerAttendanceSetup);
			MPAttendanceGroup attendanceGroup = default(MPAttendanceGroup);
			MPLegalCommitment legalCommitment = default(MPLegalCommitment);
			
			try
				{
				employment = new HcmEmployment();
				worker = new HcmWorker();
				inquiryServices = new TalteLorServices();
				attendanceIntgServices = new SDSAttendanceIntgServices();
				workerAttendanceSetup = new MPWorkerAttendanceSetup();
				attendanceGroup = new MPAttendanceGroup();
				legalCommitment = new MPLegalCommitment();
				Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), leaveFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), leaveToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				RALRANORAttendanceTeamStatusService attendanceTeamStatusService = new RALRANORAttendanceTeamStatusService();
				long managerRecId = 0L;
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.utcNow();
				startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
				endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(31, 12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(now, 1);
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
				employment.Search(employment.__tablehandle());
				legalCommitment.Join(0, employment, legalCommitment.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18), legalCommitment);
				worker.Join(0, legalCommitment, worker.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode employedWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode allWorkersNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Microsoft.Dynamics.Ax.Xpp.valueNode workerValueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(employedWorkerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(allWorkersNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerValueNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18), 13), 14), 13), worker);
				workerAttendanceSetup.Join(2, worker, workerAttendanceSetup.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode setupWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupWorkerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.strMin()), 19), 13), workerAttendanceSetup);
				attendanceGroup.Join(2, workerAttendanceSetup, attendanceGroup.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerAttendanceSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID), 18), attendanceGroup);
				
				while (employment.NextRec())
					{
					leaveFromDate = startDate;
					leaveToDate = endDate;
					managerRecId = HcmWorkerHelper.getManagerForWorker(worker.RecId).RecId;
					
					while (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(leaveFromDate, leaveToDate))
						{
						if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORAttendanceTeamStatusTable.find(worker.RecId, leaveFromDate)))
							{
							attendanceTeamStatusService.updateAttendanceTeamStatus(worker.RecId, leaveFromDate, RALRANORAttendanceTeamsStatus.PRESENT, managerRecId, (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, Microsoft.Dynamics.Ax.Xpp.NoYes.No);
							}
						
						leaveFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(leaveFromDate, 1);
						}
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processPresent", 302);
				
				if (employment != null) employment.dispose();
				if (worker != null) worker.dispose();
				if (workerAttendanceSetup != null) workerAttendanceSetup.dispose();
				if (attendanceGroup != null) attendanceGroup.dispose();
				if (legalCommitment != null) legalCommitment.dispose();
				}
			}
		void processRemoteWork()
			{
			const string xppSourceCodeFile = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusTableDataCorrections.xpp";
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processRemoteWork", 346);
			
			SDSLeaveRequest leaveRequest = default(SDSLeaveRequest);
			RALRANORAttendanceTeamStatusTable statusTable = default(RALRANORAttendanceTeamStatusTable);
			
			try
				{
				leaveRequest = new SDSLeaveRequest();
				Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				long managerRecId = 0L;
				RALRANORAttendanceTeamStatusService attendanceTeamStatusService = new RALRANORAttendanceTeamStatusService();
				MPParameters parameters = MPParameters.find();
				statusTable = new RALRANORAttendanceTeamStatusTable();
				
				leaveRequest.Search(leaveRequest.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.binNode remoteWorkNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(6), 18);
				Microsoft.Dynamics.Ax.Xpp.binNode allWorkersNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				Microsoft.Dynamics.Ax.Xpp.valueNode workerValueNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId);
				Microsoft.Dynamics.Ax.Xpp.binNode workerRemoteWorkNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(remoteWorkNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(allWorkersNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerValueNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18), 13), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode requestStartedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 17);
				Microsoft.Dynamics.Ax.Xpp.binNode requestCurrentNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(requestStartedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 21), 13);
				Microsoft.Dynamics.Ax.Xpp.binNode currentRemoteWorkNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerRemoteWorkNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(requestCurrentNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 20), 14), 13);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(currentRemoteWorkNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(7), 18), 13), leaveRequest);
				
				while (leaveRequest.NextRec())
					{
					fromDate = leaveRequest.FromDate;
					toDate = leaveRequest.ToDate;
					managerRecId = HcmWorkerHelper.getManagerForWorker(leaveRequest.Worker).RecId;
					RALRANORAttendanceTeamStatusTable.createOrUpdateStatusTable(leaveRequest.LeaveReqId, fromDate, toDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
					}
				}
			finally
				{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppSourceCodeFile, "Dynamics.AX.Application.RALRANORAttendanceTeamStatusTableDataCorrections::processRemoteWork", 346);
				
				if (leaveRequest != null) leaveRequest.dispose();
				if (statusTable != null) statusTable.dispose();
				}
			}
		System.Collections.Generic.Stack<int> getCallStack(string functionName)
			{
			if (callStacks == null) callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			
			System.Collections.Generic.Stack<int> stack;
			
			if (callStacks.TryGetValue(functionName, out stack))
				{
				return stack;
				}
			
			stack = new System.Collections.Generic.Stack<int>();
			
			callStacks.Add(functionName, stack);
			
			return stack;
			}
		void removeCallStack(string functionName)
			{
			callStacks.Remove(functionName);
			}
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructCallStack()
			{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableDataCorrections).TypeHandle.Value, 1)));
			}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
			{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableDataCorrections).TypeHandle.Value, 1), value);
			}
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
			{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableDataCorrections).TypeHandle.Value, 2)));
			}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> value)
			{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableDataCorrections).TypeHandle.Value, 2), value);
			}
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainCallStack()
			{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableDataCorrections).TypeHandle.Value, 3)));
			}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
			{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusTableDataCorrections).TypeHandle.Value, 3), value);
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
			{
			get
				{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusTableDataCorrections), this);
				}
			}
		public class RALRANORAttendanceTeamStatusTableDataCorrectionsCoCHelper
			{
			public static System.Collections.Generic.List<canGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<canGoBatchJournalDelegate>(4);
			public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<dialogDelegate> dialogList = new System.Collections.Generic.List<dialogDelegate>(4);
			public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<dialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<dialogPostRunDelegate>(4);
			public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<getFromDialogDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<packDelegate> packList = new System.Collections.Generic.List<packDelegate>(4);
			public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<runDelegate> runList = new System.Collections.Generic.List<runDelegate>(4);
			public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<runsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<runsImpersonatedDelegate>(4);
			public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<unpackDelegate> unpackList = new System.Collections.Generic.List<unpackDelegate>(4);
			public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<validateDelegate> validateList = new System.Collections.Generic.List<validateDelegate>(4);
			public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
			public static System.Collections.Generic.List<descriptionDelegate> descriptionList = new System.Collections.Generic.List<descriptionDelegate>(4);
			public static System.Collections.Generic.List<mainDelegate> mainList = new System.Collections.Generic.List<mainDelegate>(4);
			public static System.Collections.Generic.List<parmVoucherDateDelegate> parmVoucherDateList = new System.Collections.Generic.List<parmVoucherDateDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmVoucherDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			static bool appliesTo(RALRANORAttendanceTeamStatusTableDataCorrections instance, System.Type extensionType)
				{
				return instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType);
				}
			public static bool canGoBatchJournalIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
				
				if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < canGoBatchJournalList.Count)
						{
						while (current < canGoBatchJournalTypeList.Count && !appliesTo(instance, canGoBatchJournalTypeList[current]))
							{
							current++;
							}
						
						if (current >= canGoBatchJournalList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							canGoBatchJournalDelegate invoker = canGoBatchJournalList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance);
							}
						}
					}
				
				return instance.canGoBatchJournalImpl();
				}
			public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialog");
				
				if (callStack != null && dialogList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < dialogList.Count)
						{
						while (current < dialogTypeList.Count && !appliesTo(instance, dialogTypeList[current]))
							{
							current++;
							}
						
						if (current >= dialogList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							dialogDelegate invoker = dialogList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance);
							}
						}
					}
				
				return instance.dialogImpl();
				}
			public static void dialogPostRunIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance, DialogRunbase dialog)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialogPostRun");
				
				if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < dialogPostRunList.Count)
						{
						while (current < dialogPostRunTypeList.Count && !appliesTo(instance, dialogPostRunTypeList[current]))
							{
							current++;
							}
						
						if (current >= dialogPostRunList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							dialogPostRunDelegate invoker = dialogPostRunList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							invoker(instance, dialog);
							return;
							}
						}
					}
				
				instance.dialogPostRunImpl(dialog);
				}
			public static bool getFromDialogIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getFromDialog");
				
				if (callStack != null && getFromDialogList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < getFromDialogList.Count)
						{
						while (current < getFromDialogTypeList.Count && !appliesTo(instance, getFromDialogTypeList[current]))
							{
							current++;
							}
						
						if (current >= getFromDialogList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							getFromDialogDelegate invoker = getFromDialogList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance);
							}
						}
					}
				
				return instance.getFromDialogImpl();
				}
			public static bool initIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("init");
				
				if (callStack != null && initList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < initList.Count)
						{
						while (current < initTypeList.Count && !appliesTo(instance, initTypeList[current]))
							{
							current++;
							}
						
						if (current >= initList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							initDelegate invoker = initList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance);
							}
						}
					}
				
				return instance.initImpl();
				}
			public static object[] packIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("pack");
				
				if (callStack != null && packList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < packList.Count)
						{
						while (current < packTypeList.Count && !appliesTo(instance, packTypeList[current]))
							{
							current++;
							}
						
						if (current >= packList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							packDelegate invoker = packList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance);
							}
						}
					}
				
				return instance.packImpl();
				}
			public static void runIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("run");
				
				if (callStack != null && runList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < runList.Count)
						{
						while (current < runTypeList.Count && !appliesTo(instance, runTypeList[current]))
							{
							current++;
							}
						
						if (current >= runList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							runDelegate invoker = runList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							invoker(instance);
							return;
							}
						}
					}
				
				instance.runImpl();
				}
			public static bool runsImpersonatedIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("runsImpersonated");
				
				if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < runsImpersonatedList.Count)
						{
						while (current < runsImpersonatedTypeList.Count && !appliesTo(instance, runsImpersonatedTypeList[current]))
							{
							current++;
							}
						
						if (current >= runsImpersonatedList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							runsImpersonatedDelegate invoker = runsImpersonatedList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance);
							}
						}
					}
				
				return instance.runsImpersonatedImpl();
				}
			public static bool unpackIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance, object[] packedClass)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("unpack");
				
				if (callStack != null && unpackList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < unpackList.Count)
						{
						while (current < unpackTypeList.Count && !appliesTo(instance, unpackTypeList[current]))
							{
							current++;
							}
						
						if (current >= unpackList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							unpackDelegate invoker = unpackList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance, packedClass);
							}
						}
					}
				
				return instance.unpackImpl(packedClass);
				}
			public static bool validateIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool notUsed)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("validate");
				
				if (callStack != null && validateList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < validateList.Count)
						{
						while (current < validateTypeList.Count && !appliesTo(instance, validateTypeList[current]))
							{
							current++;
							}
						
						if (current >= validateList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							validateDelegate invoker = validateList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance, _calledFrom);
							}
						}
					}
				
				return instance.validateImpl(_calledFrom, notUsed);
				}
			public static RALRANORAttendanceTeamStatusTableDataCorrections constructIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = RALRANORAttendanceTeamStatusTableDataCorrections.getConstructCallStack();
				
				if (callStack != null && constructList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < constructList.Count)
						{
						constructDelegate invoker = constructList[current];
						callStack.Pop();
						callStack.Push(current + 1);
						return invoker();
						}
					}
				
				return RALRANORAttendanceTeamStatusTableDataCorrections.constructImpl();
				}
			public static string descriptionIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance)
				{
				System.Collections.Generic.Stack<int> callStack = RALRANORAttendanceTeamStatusTableDataCorrections.getDescriptionCallStack();
				
				if (callStack != null && descriptionList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < descriptionList.Count)
						{
						descriptionDelegate invoker = descriptionList[current];
						callStack.Pop();
						callStack.Push(current + 1);
						return invoker();
						}
					}
				
				return RALRANORAttendanceTeamStatusTableDataCorrections.descriptionImpl();
				}
			public static void mainIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance, Args args)
				{
				System.Collections.Generic.Stack<int> callStack = RALRANORAttendanceTeamStatusTableDataCorrections.getMainCallStack();
				
				if (callStack != null && mainList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < mainList.Count)
						{
						mainDelegate invoker = mainList[current];
						callStack.Pop();
						callStack.Push(current + 1);
						invoker(args);
						return;
						}
					}
				
				RALRANORAttendanceTeamStatusTableDataCorrections.mainImpl(args);
				}
			public static Date parmVoucherDateIgnorePrePost(RALRANORAttendanceTeamStatusTableDataCorrections instance, Date _trDate, bool notUsed)
				{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmVoucherDate");
				
				if (callStack != null && parmVoucherDateList != null && callStack.Count != 0)
					{
					int current;
					
					if ((current = callStack.Peek()) < parmVoucherDateList.Count)
						{
						while (current < parmVoucherDateTypeList.Count && !appliesTo(instance, parmVoucherDateTypeList[current]))
							{
							current++;
							}
						
						if (current >= parmVoucherDateList.Count)
							{
							callStack.Pop();
							callStack.Push(current);
							}
						else
							{
							parmVoucherDateDelegate invoker = parmVoucherDateList[current];
							callStack.Pop();
							callStack.Push(current + 1);
							return invoker(instance, _trDate);
							}
						}
					}
				
				return instance.parmVoucherDateImpl(_trDate, notUsed);
				}
			}
		public delegate bool canGoBatchJournalDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate RALRANORAttendanceTeamStatusTableDataCorrections constructDelegate();
		public delegate string descriptionDelegate();
		public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate void dialogPostRunDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x, DialogRunbase _dialog);
		public delegate bool getFromDialogDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate bool initDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate void mainDelegate(Args _args);
		public delegate object[] packDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate Date parmVoucherDateDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x, Date _trDate);
		public delegate void runDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate bool runsImpersonatedDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x);
		public delegate bool unpackDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x, object[] packedClass);
		public delegate bool validateDelegate(RALRANORAttendanceTeamStatusTableDataCorrections _x, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);
		}
	}
