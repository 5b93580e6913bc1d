using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class DRABETROBankInfoSyncFormPart : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 classId;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
		static DRABETROBankInfoSyncFormPart()
		{
			try
			{
				classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROBankInfoSyncFormPart");
			}
			catch(System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
			}
		}

		public static XppPrePostDelegate activePreHandler;
		public static XppPrePostDelegate activePostHandler;

		public DRABETROBankInfoSyncFormPart()
		{
			__InitFields();
			Args args = new Args();
			((xArgs) args).name("DRABETROBankInfoSyncFormPart");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override System.Int32 handle()
		{
			return classId;
		}

		public override System.Int32 kernelhandle()
		{
			return classId;
		}

		public class DRABETROBankInfoSyncFormPartCoCHelper
		{
			public static System.Collections.Generic.List<ActiveDelegate> activeList = new System.Collections.Generic.List<ActiveDelegate>(4);
			public static System.Collections.Generic.List<System.Type> activeTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<ImportedDelegate> importedList = new System.Collections.Generic.List<ImportedDelegate>(4);
			public static System.Collections.Generic.List<System.Type> importedTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<RemainingToImportDelegate> remainingToImportList = new System.Collections.Generic.List<RemainingToImportDelegate>(4);
			public static System.Collections.Generic.List<System.Type> remainingToImportTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<UpdatedLastTimeDelegate> updatedLastTimeList = new System.Collections.Generic.List<UpdatedLastTimeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> updatedLastTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 nextActive(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart instance)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = instance.nextHandlerStack("active");
				if(_stack != null && activeList != null && _stack.Count > 0)
				{
					System.Int32 i;
					for(i = _stack.Peek();i < activeList.Count;i++)
					{
						if(instance.GetType().Equals(activeTypeList[i]) || instance.GetType().IsSubclassOf(activeTypeList[i]))
						{
							break;
						}
					}
					if(i < activeList.Count)
					{
						_stack.Pop();
						_stack.Push(i + 1);
						return activeList[i](instance);
					}
				}
				return instance.activeCore();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 nextImported(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart instance)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = instance.nextHandlerStack("imported");
				if(_stack != null && importedList != null && _stack.Count > 0)
				{
					System.Int32 i;
					for(i = _stack.Peek();i < importedList.Count;i++)
					{
						if(instance.GetType().Equals(importedTypeList[i]) || instance.GetType().IsSubclassOf(importedTypeList[i]))
						{
							break;
						}
					}
					if(i < importedList.Count)
					{
						_stack.Pop();
						_stack.Push(i + 1);
						return importedList[i](instance);
					}
				}
				return instance.importedCore();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 nextRemainingToImport(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart instance)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = instance.nextHandlerStack("remainingToImport");
				if(_stack != null && remainingToImportList != null && _stack.Count > 0)
				{
					System.Int32 i;
					for(i = _stack.Peek();i < remainingToImportList.Count;i++)
					{
						if(instance.GetType().Equals(remainingToImportTypeList[i]) || instance.GetType().IsSubclassOf(remainingToImportTypeList[i]))
						{
							break;
						}
					}
					if(i < remainingToImportList.Count)
					{
						_stack.Pop();
						_stack.Push(i + 1);
						return remainingToImportList[i](instance);
					}
				}
				return instance.remainingToImportCore();
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextUpdatedLastTime(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart instance)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = instance.nextHandlerStack("updatedLastTime");
				if(_stack != null && updatedLastTimeList != null && _stack.Count > 0)
				{
					System.Int32 i;
					for(i = _stack.Peek();i < updatedLastTimeList.Count;i++)
					{
						if(instance.GetType().Equals(updatedLastTimeTypeList[i]) || instance.GetType().IsSubclassOf(updatedLastTimeTypeList[i]))
						{
							break;
						}
					}
					if(i < updatedLastTimeList.Count)
					{
						_stack.Pop();
						_stack.Push(i + 1);
						return updatedLastTimeList[i](instance);
					}
				}
				return instance.updatedLastTimeCore();
			}
		}

		public delegate System.Int32 ActiveDelegate(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart p0);
		public delegate System.Int32 ImportedDelegate(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart p0);
		public delegate System.Int32 RemainingToImportDelegate(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart p0);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UpdatedLastTimeDelegate(Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart p0);
		
		[System.Diagnostics.DebuggerHidden]
		public System.Int32 active()
		{
			if(DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.activeList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = null;
				try
				{
					_stack = this.nextHandlerStack("active");
					_stack.Push(0);
					return DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.nextActive(this);
				}
				finally
				{
					_stack.Pop();
					if(_stack.Count <= 0)
					{
						this.removeNextHandlerStack("active");
					}
				}
			}
			return this.activeCore();
		}

		public System.Int32 activeCore()
		{
			XppPrePostArgs prePostArgs = null;
			HcmWorkerBankAccount bankAccount = null;
			System.Int32 count = default(System.Int32);
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::active",10);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.active",1,"Brivanor");
				if(activePreHandler != null || activePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(activePreHandler != null)
					{
						activePreHandler(prePostArgs);
					}
				}
				bankAccount = new HcmWorkerBankAccount();
				((Common) bankAccount).Find(bankAccount.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				System.Int32 field = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId");
				fieldList.Add(field, 121);
				((Common) bankAccount).AggregationList(fieldList);
				((Common) bankAccount).EndFind();
				count = (System.Int32) ((Common) bankAccount).RecId;
				if(activePostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(count);
					activePostHandler(prePostArgs);
					count = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::active",10);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.active",1,"Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common) bankAccount)?.dispose();
			}
			return count;
		}

		public static XppPrePostDelegate importedPreHandler;
		public static XppPrePostDelegate importedPostHandler;

		[System.Diagnostics.DebuggerHidden]
		public System.Int32 imported()
		{
			if(DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.importedList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = null;
				try
				{
					_stack = this.nextHandlerStack("imported");
					_stack.Push(0);
					return DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.nextImported(this);
				}
				finally
				{
					_stack.Pop();
					if(_stack.Count <= 0)
					{
						this.removeNextHandlerStack("imported");
					}
				}
			}
			return this.importedCore();
		}

		public System.Int32 importedCore()
		{
			XppPrePostArgs prePostArgs = null;
			System.Int32 count = default(System.Int32);
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::imported",15);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.imported",1,"Brivanor");
				if(importedPreHandler != null || importedPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(importedPreHandler != null)
					{
						importedPreHandler(prePostArgs);
					}
				}
				count = Dynamics.AX.Application.DRABETROBankInfo.imported();
				if(importedPostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(count);
					importedPostHandler(prePostArgs);
					count = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::imported",15);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.imported",1,"Brivanor");
				}
			}
			return count;
		}

		public static XppPrePostDelegate remainingToImportPreHandler;
		public static XppPrePostDelegate remainingToImportPostHandler;

		[System.Diagnostics.DebuggerHidden]
		public System.Int32 remainingToImport()
		{
			if(DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.remainingToImportList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = null;
				try
				{
					_stack = this.nextHandlerStack("remainingToImport");
					_stack.Push(0);
					return DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.nextRemainingToImport(this);
				}
				finally
				{
					_stack.Pop();
					if(_stack.Count <= 0)
					{
						this.removeNextHandlerStack("remainingToImport");
					}
				}
			}
			return this.remainingToImportCore();
		}

		public System.Int32 remainingToImportCore()
		{
			XppPrePostArgs prePostArgs = null;
			System.Int32 remaining = default(System.Int32);
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::remainingToImport",20);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.remainingToImport",1,"Brivanor");
				if(remainingToImportPreHandler != null || remainingToImportPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(remainingToImportPreHandler != null)
					{
						remainingToImportPreHandler(prePostArgs);
					}
				}
				remaining = this.active() - this.imported();
				if(remainingToImportPostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(remaining);
					remainingToImportPostHandler(prePostArgs);
					remaining = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::remainingToImport",20);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.remainingToImport",1,"Brivanor");
				}
			}
			return remaining;
		}

		public static XppPrePostDelegate updatedLastTimePreHandler;
		public static XppPrePostDelegate updatedLastTimePostHandler;

		[System.Diagnostics.DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTime()
		{
			if(DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.updatedLastTimeList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> _stack = null;
				try
				{
					_stack = this.nextHandlerStack("updatedLastTime");
					_stack.Push(0);
					return DRABETROBankInfoSyncFormPart.DRABETROBankInfoSyncFormPartCoCHelper.nextUpdatedLastTime(this);
				}
				finally
				{
					_stack.Pop();
					if(_stack.Count <= 0)
					{
						this.removeNextHandlerStack("updatedLastTime");
					}
				}
			}
			return this.updatedLastTimeCore();
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTimeCore()
		{
			XppPrePostArgs prePostArgs = null;
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::updatedLastTime",25);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.updatedLastTime",1,"Brivanor");
				if(updatedLastTimePreHandler != null || updatedLastTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(updatedLastTimePreHandler != null)
					{
						updatedLastTimePreHandler(prePostArgs);
					}
				}
				now = DateTimeUtil.utcNow();
				if(updatedLastTimePostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(now);
					updatedLastTimePostHandler(prePostArgs);
					now = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::updatedLastTime",25);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.updatedLastTime",1,"Brivanor");
				}
			}
			return now;
		}

		public FormIntControl Active;
		public FormIntControl Imported;
		public Form form;
		public DRABETROBankInfoSyncFormPart element;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
		public override void __InitMember()
		{
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::__InitMember",0);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.__InitMember",1,"Brivanor");
				System.Int32 activeControlId = this.controlId("Active");
				Active = (FormIntControl) this.control(activeControlId);
				System.Int32 importedControlId = this.controlId("Imported");
				Imported = (FormIntControl) this.control(importedControlId);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::__InitMember",0);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.__InitMember",1,"Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc","7.0.0.0")]
		public override void __InitDataMethods()
		{
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::__InitDataMethods",0);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.__InitDataMethods",1,"Brivanor");
				addDisplayMethod("active",1,1,0,0);
				addDisplayMethod("imported",1,1,0,0);
				addDisplayMethod("remainingToImport",1,1,0,0);
				addDisplayMethod("updatedLastTime",1,6,0,0);
				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBankInfoSyncFormPart");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::__InitDataMethods",0);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.__InitDataMethods",1,"Brivanor");
				}
			}
		}

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		public override void init()
		{
			System.Boolean publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::init",0);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.init",1,"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init",this);
				try
				{
					using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init",this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::init",0);
				if(publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.init",1,"Brivanor");
				}
			}
		}

		
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> nextHandlerStacks;

			private System.Collections.Generic.Stack<System.Int32> nextHandlerStack(System.String p1)
			{
				if(this.nextHandlerStacks == null)
				{
					this.nextHandlerStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
				}
				System.Collections.Generic.Stack<System.Int32> s;
				if(this.nextHandlerStacks.TryGetValue(p1, out s) == true)
				{
					return s;
				}
				s = new System.Collections.Generic.Stack<System.Int32>();
				this.nextHandlerStacks.Add(p1, s);
				return s;
			}

			private void removeNextHandlerStack(System.String p1)
			{
				this.nextHandlerStacks.Remove(p1);
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal System.Object __Extensions
			{
				get
				{
					return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBankInfoSyncFormPart), this);
				}
			}
			private xArgs xArgs;

			private void __SetupArgs(xArgs _args)
			{
				xArgs = _args;
				if(this.xArgs.@object() == null)
				{
					this.xArgs.name("DRABETROBankInfoSyncFormPart");
				}
				this.element = this;
				this.@new(this.xArgs);
				this.form = base.form();
				this.RegisterXppILImplementation("Forms.DRABETROBankInfoSyncFormPart");
			}

			public DRABETROBankInfoSyncFormPart(xArgs _args)
			{
				__InitFields();
				__SetupArgs(_args);
			}

			internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
			{
				System.Boolean publisherScopeEntered = false;
				Form result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::__InitializeExtDesign",19);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBankInfoSyncFormPart.__InitializeExtDesign",1,"Brivanor");
					Form formDefinition = ((xFormRun) formRun).form();
					formDefinition.design();
					result = formDefinition;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBankInfoSyncFormPart.xpp",@"Dynamics.AX.Application.Forms.DRABETROBankInfoSyncFormPart::__InitializeExtDesign",19);
					if(publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBankInfoSyncFormPart.__InitializeExtDesign",1,"Brivanor");
					}
				}
				return result;
			}
		}
}
