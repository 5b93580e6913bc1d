using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class MPCaseMoreInformation_BankCaseFormAdaptor : FormAdaptor
	{
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPCaseMoreInformation_BankCaseFormAdaptor()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_BankCaseFormAdaptor");
				__k_MPCaseMoreInformation_BankCaseFormAdaptorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_BankCaseFormAdaptor");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCaseMoreInformation_BankCaseFormAdaptorId;
		#region Sgen Delegates
		[System.Diagnostics.DebuggerHidden]
		public MPCaseMoreInformation_BankCaseFormAdaptor()
		{
		}

        public MPCaseMoreInformation_BankCaseFormAdaptor(IFormAdaptorFactory factory) : base (factory)
        {
            if (__shouldCallNew(typeof(MPCaseMoreInformation_BankCaseFormAdaptor)))
            {
                @new(factory);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate openPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate openPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attachPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attachPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate accountIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate accountIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankGroupIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankGroupIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankIbanPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankIbanPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPayrollAcctPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPayrollAcctPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workerPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workerPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankCaseMoreInfoPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bankCaseMoreInfoPostHandler;
		#endregion

		public override int handle()
		{
			return __k_MPCaseMoreInformation_BankCaseFormAdaptorId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(MPCaseMoreInformation_BankCaseFormAdaptor);
		}

		#region open
		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor open()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.openList.Count > 0)
			{
				try
				{
					if (getOpenCallStack() == null)
						setOpenCallStack(new System.Collections.Generic.Stack<int>());
					getOpenCallStack().Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.openNext(null);
				}
				finally
				{
					getOpenCallStack().Pop();
					if (getOpenCallStack().Count <= 0)
						setOpenCallStack(null);
				}
			}
			return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.open__body();
		}

		public static Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor open__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::open", 6u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.open", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.openPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.openPostHandler != null)
				{
					postField = new XppPrePostArgs(null);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.openPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.openPreHandler(postField);
				}
				System.String taskName = "MPCaseMoreInformation_BankCase";
				System.String controlName = "MPCaseMoreInformation_BankCase";
				Microsoft.Dynamics.Ax.Xpp.Common args = new Microsoft.Dynamics.Ax.Xpp.Common();
				args.SetNullCursor();
				value = new Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor(new FormAdaptorFactoryOpen(taskName, controlName, args));
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.openPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.openPostHandler(postField);
					value = (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::open", 6u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.open", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		#region attach
		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor attach()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.attachList.Count > 0)
			{
				try
				{
					if (getAttachCallStack() == null)
						setAttachCallStack(new System.Collections.Generic.Stack<int>());
					getAttachCallStack().Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.attachNext(null);
				}
				finally
				{
					getAttachCallStack().Pop();
					if (getAttachCallStack().Count <= 0)
						setAttachCallStack(null);
				}
			}
			return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attach__body();
		}

		public static Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor attach__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::attach", 11u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.attach", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attachPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attachPostHandler != null)
				{
					postField = new XppPrePostArgs(null);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attachPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attachPreHandler(postField);
				}
				System.String controlName = "MPCaseMoreInformation_BankCase";
				value = new Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor(new FormAdaptorFactoryAttach(controlName));
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attachPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attachPostHandler(postField);
					value = (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::attach", 11u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.attach", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion

		#region HcmWorkerBankAccount_AccountId

		[System.Diagnostics.DebuggerHidden]
		public virtual StringEditAdaptor HcmWorkerBankAccount_AccountId()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_AccountIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> nextClassIndex = default(System.Collections.Generic.Stack<int>);
				try
				{
					nextClassIndex = getCallStack(@"HcmWorkerBankAccount_AccountId");
					nextClassIndex.Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_AccountIdNext(this);
				}
				finally
				{
					nextClassIndex.Pop();
					if (nextClassIndex.Count <= 0)
						removeCallStack(@"HcmWorkerBankAccount_AccountId");
				}
			}
			return HcmWorkerBankAccount_AccountId__body();
		}

		public StringEditAdaptor HcmWorkerBankAccount_AccountId__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			StringEditAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_AccountId", 16u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_AccountId", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.accountIdPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.accountIdPostHandler != null)
				{
					postField = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.accountIdPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.accountIdPreHandler(postField);
				}
				System.String tabPageName = @"BankCaseMoreInfo";
				System.Boolean forceCreate = false;
				value = adaptorActivateGroup(tabPageName, forceCreate).getStringEdit(@"HcmWorkerBankAccount_AccountId");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.accountIdPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.accountIdPostHandler(postField);
					value = (StringEditAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_AccountId", 16u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_AccountId", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		#region HcmWorkerBankAccount_BankGroupId

		[System.Diagnostics.DebuggerHidden]
		public virtual StringEditAdaptor HcmWorkerBankAccount_BankGroupId()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> nextClassIndex = default(System.Collections.Generic.Stack<int>);
				try
				{
					nextClassIndex = getCallStack(@"HcmWorkerBankAccount_BankGroupId");
					nextClassIndex.Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_BankGroupIdNext(this);
				}
				finally
				{
					nextClassIndex.Pop();
					if (nextClassIndex.Count <= 0)
						removeCallStack(@"HcmWorkerBankAccount_BankGroupId");
				}
			}
			return HcmWorkerBankAccount_BankGroupId__body();
		}

		public StringEditAdaptor HcmWorkerBankAccount_BankGroupId__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			StringEditAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_BankGroupId", 21u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_BankGroupId", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankGroupIdPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankGroupIdPostHandler != null)
				{
					postField = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankGroupIdPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankGroupIdPreHandler(postField);
				}
				System.String tabPageName = @"BankCaseMoreInfo";
				System.Boolean forceCreate = false;
				value = adaptorActivateGroup(tabPageName, forceCreate).getStringEdit(@"HcmWorkerBankAccount_BankGroupId");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankGroupIdPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankGroupIdPostHandler(postField);
					value = (StringEditAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_BankGroupId", 21u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_BankGroupId", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		#region HcmWorkerBankAccount_BankIBAN

		[System.Diagnostics.DebuggerHidden]
		public virtual StringEditAdaptor HcmWorkerBankAccount_BankIBAN()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_BankIBANList.Count > 0)
			{
				System.Collections.Generic.Stack<int> nextClassIndex = default(System.Collections.Generic.Stack<int>);
				try
				{
					nextClassIndex = getCallStack(@"HcmWorkerBankAccount_BankIBAN");
					nextClassIndex.Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_BankIBANNext(this);
				}
				finally
				{
					nextClassIndex.Pop();
					if (nextClassIndex.Count <= 0)
						removeCallStack(@"HcmWorkerBankAccount_BankIBAN");
				}
			}
			return HcmWorkerBankAccount_BankIBAN__body();
		}

		public StringEditAdaptor HcmWorkerBankAccount_BankIBAN__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			StringEditAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_BankIBAN", 26u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_BankIBAN", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankIbanPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankIbanPostHandler != null)
				{
					postField = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankIbanPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankIbanPreHandler(postField);
				}
				System.String tabPageName = @"BankCaseMoreInfo";
				System.Boolean forceCreate = false;
				value = adaptorActivateGroup(tabPageName, forceCreate).getStringEdit(@"HcmWorkerBankAccount_BankIBAN");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankIbanPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankIbanPostHandler(postField);
					value = (StringEditAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_BankIBAN", 26u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_BankIBAN", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		#region HcmWorkerBankAccount_isPayrollAcct

		[System.Diagnostics.DebuggerHidden]
		public virtual DateEditAdaptor HcmWorkerBankAccount_isPayrollAcct()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_isPayrollAcctList.Count > 0)
			{
				System.Collections.Generic.Stack<int> nextClassIndex = default(System.Collections.Generic.Stack<int>);
				try
				{
					nextClassIndex = getCallStack(@"HcmWorkerBankAccount_isPayrollAcct");
					nextClassIndex.Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_isPayrollAcctNext(this);
				}
				finally
				{
					nextClassIndex.Pop();
					if (nextClassIndex.Count <= 0)
						removeCallStack(@"HcmWorkerBankAccount_isPayrollAcct");
				}
			}
			return HcmWorkerBankAccount_isPayrollAcct__body();
		}

		public DateEditAdaptor HcmWorkerBankAccount_isPayrollAcct__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			DateEditAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_isPayrollAcct", 31u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_isPayrollAcct", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.isPayrollAcctPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.isPayrollAcctPostHandler != null)
				{
					postField = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.isPayrollAcctPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.isPayrollAcctPreHandler(postField);
				}
				System.String tabPageName = @"BankCaseMoreInfo";
				System.Boolean forceCreate = false;
				value = adaptorActivateGroup(tabPageName, forceCreate).getDateEdit(@"HcmWorkerBankAccount_isPayrollAcct");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.isPayrollAcctPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.isPayrollAcctPostHandler(postField);
					value = (DateEditAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_isPayrollAcct", 31u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_isPayrollAcct", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		#region HcmWorkerBankAccount_Worker

		[System.Diagnostics.DebuggerHidden]
		public virtual ReferenceGroupAdaptor HcmWorkerBankAccount_Worker()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_WorkerList.Count > 0)
			{
				System.Collections.Generic.Stack<int> nextClassIndex = default(System.Collections.Generic.Stack<int>);
				try
				{
					nextClassIndex = getCallStack(@"HcmWorkerBankAccount_Worker");
					nextClassIndex.Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.HcmWorkerBankAccount_WorkerNext(this);
				}
				finally
				{
					nextClassIndex.Pop();
					if (nextClassIndex.Count <= 0)
						removeCallStack(@"HcmWorkerBankAccount_Worker");
				}
			}
			return HcmWorkerBankAccount_Worker__body();
		}

		public ReferenceGroupAdaptor HcmWorkerBankAccount_Worker__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			ReferenceGroupAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_Worker", 36u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_Worker", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.workerPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.workerPostHandler != null)
				{
					postField = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.workerPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.workerPreHandler(postField);
				}
				System.String tabPageName = @"BankCaseMoreInfo";
				System.Boolean forceCreate = false;
				value = adaptorActivateGroup(tabPageName, forceCreate).getReferenceGroup(@"HcmWorkerBankAccount_Worker");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.workerPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.workerPostHandler(postField);
					value = (ReferenceGroupAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::HcmWorkerBankAccount_Worker", 36u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.HcmWorkerBankAccount_Worker", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		#region BankCaseMoreInfo

		[System.Diagnostics.DebuggerHidden]
		public virtual GroupAdaptor BankCaseMoreInfo()
		{
			if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.BankCaseMoreInfoList.Count > 0)
			{
				System.Collections.Generic.Stack<int> nextClassIndex = default(System.Collections.Generic.Stack<int>);
				try
				{
					nextClassIndex = getCallStack(@"BankCaseMoreInfo");
					nextClassIndex.Push(0);
					return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper.BankCaseMoreInfoNext(this);
				}
				finally
				{
					nextClassIndex.Pop();
					if (nextClassIndex.Count <= 0)
						removeCallStack(@"BankCaseMoreInfo");
				}
			}
			return BankCaseMoreInfo__body();
		}

		public GroupAdaptor BankCaseMoreInfo__body()
		{
			XppPrePostArgs postField = default(XppPrePostArgs);
			bool registerCompensatingTramp = false;
			GroupAdaptor value;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::BankCaseMoreInfo", 41u);
				registerCompensatingTramp = ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.BankCaseMoreInfo", 1, "Brivanor");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankCaseMoreInfoPreHandler != null || Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankCaseMoreInfoPostHandler != null)
				{
					postField = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankCaseMoreInfoPreHandler != null)
						Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankCaseMoreInfoPreHandler(postField);
				}
				value = getGroup(@"BankCaseMoreInfo");
				if (Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankCaseMoreInfoPostHandler != null)
				{
					postField.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postField.setReturnValue(value);
					Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.bankCaseMoreInfoPostHandler(postField);
					value = (GroupAdaptor)postField.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_BankCaseFormAdaptor.xpp", @"Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor::BankCaseMoreInfo", 41u);
				if (registerCompensatingTramp)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_BankCaseFormAdaptor.BankCaseMoreInfo", 1, "Brivanor");
				}
			}
			return value;
		}
		#endregion
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		private System.Collections.Generic.Stack<int> getCallStack(string whichFunction)
		{
			if (callStacks == null)
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> result = null;
			if (!callStacks.TryGetValue(whichFunction, out result))
			{
				result = new System.Collections.Generic.Stack<int>();
				callStacks.Add(whichFunction, result);
			}
			return result;
		}

		private void removeCallStack(string whichFunction)
		{
			callStacks.Remove(whichFunction);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor), this);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getOpenCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_BankCaseFormAdaptor).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setOpenCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_BankCaseFormAdaptor).TypeHandle.Value, 1), value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getAttachCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_BankCaseFormAdaptor).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setAttachCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_BankCaseFormAdaptor).TypeHandle.Value, 2), value);
		}

		public class MPCaseMoreInformation_BankCaseFormAdaptorCoCHelper
		{
			public static System.Collections.Generic.List<OpenDelegate> openList = new System.Collections.Generic.List<OpenDelegate>(4);
			public static System.Collections.Generic.List<AttachDelegate> attachList = new System.Collections.Generic.List<AttachDelegate>(4);
			public static System.Collections.Generic.List<HcmWorkerBankAccount_AccountIdDelegate> HcmWorkerBankAccount_AccountIdList = new System.Collections.Generic.List<HcmWorkerBankAccount_AccountIdDelegate>(4);
			public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_AccountIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<HcmWorkerBankAccount_BankGroupIdDelegate> HcmWorkerBankAccount_BankGroupIdList = new System.Collections.Generic.List<HcmWorkerBankAccount_BankGroupIdDelegate>(4);
			public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_BankGroupIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<HcmWorkerBankAccount_BankIBANDelegate> HcmWorkerBankAccount_BankIBANList = new System.Collections.Generic.List<HcmWorkerBankAccount_BankIBANDelegate>(4);
			public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_BankIBANTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<HcmWorkerBankAccount_isPayrollAcctDelegate> HcmWorkerBankAccount_isPayrollAcctList = new System.Collections.Generic.List<HcmWorkerBankAccount_isPayrollAcctDelegate>(4);
			public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_isPayrollAcctTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<HcmWorkerBankAccount_WorkerDelegate> HcmWorkerBankAccount_WorkerList = new System.Collections.Generic.List<HcmWorkerBankAccount_WorkerDelegate>(4);
			public static System.Collections.Generic.List<System.Type> HcmWorkerBankAccount_WorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<BankCaseMoreInfoDelegate> BankCaseMoreInfoList = new System.Collections.Generic.List<BankCaseMoreInfoDelegate>(4);
			public static System.Collections.Generic.List<System.Type> BankCaseMoreInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor openNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var top = Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.getOpenCallStack();
				if (top != null && openList != null && top.Count != 0)
				{
					var nextClassIndex = top.Peek();
					if (nextClassIndex < openList.Count)
					{
						var next = openList[nextClassIndex];
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next();
					}
				}
				return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.open__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor attachNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var top = Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.getAttachCallStack();
				if (top != null && attachList != null && top.Count != 0)
				{
					var nextClassIndex = top.Peek();
					if (nextClassIndex < attachList.Count)
					{
						var next = attachList[nextClassIndex];
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next();
					}
				}
				return Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor.attach__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static StringEditAdaptor HcmWorkerBankAccount_AccountIdNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var nextClassIndexStack = instance.getCallStack(@"HcmWorkerBankAccount_AccountId");
				if (nextClassIndexStack != null && HcmWorkerBankAccount_AccountIdList != null && nextClassIndexStack.Count != 0)
				{
					int nextClassIndex = nextClassIndexStack.Peek();
					if (nextClassIndex < HcmWorkerBankAccount_AccountIdList.Count)
					{
						while (nextClassIndex < HcmWorkerBankAccount_AccountIdTypeList.Count && !(instance.GetType().Equals(HcmWorkerBankAccount_AccountIdTypeList[nextClassIndex]) || instance.GetType().IsSubclassOf(HcmWorkerBankAccount_AccountIdTypeList[nextClassIndex])))
						{
							nextClassIndex++;
						}
						if (!(nextClassIndex < HcmWorkerBankAccount_AccountIdList.Count))
						{
							// Skip ahead to the end
							nextClassIndexStack.Pop();
							nextClassIndexStack.Push(nextClassIndex);
							return instance.HcmWorkerBankAccount_AccountId__body();
						}
						var next = HcmWorkerBankAccount_AccountIdList[nextClassIndex];
						var top = nextClassIndexStack;
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next(instance);
					}
				}
				return instance.HcmWorkerBankAccount_AccountId__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static StringEditAdaptor HcmWorkerBankAccount_BankGroupIdNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var nextClassIndexStack = instance.getCallStack(@"HcmWorkerBankAccount_BankGroupId");
				if (nextClassIndexStack != null && HcmWorkerBankAccount_BankGroupIdList != null && nextClassIndexStack.Count != 0)
				{
					int nextClassIndex = nextClassIndexStack.Peek();
					if (nextClassIndex < HcmWorkerBankAccount_BankGroupIdList.Count)
					{
						while (nextClassIndex < HcmWorkerBankAccount_BankGroupIdTypeList.Count && !(instance.GetType().Equals(HcmWorkerBankAccount_BankGroupIdTypeList[nextClassIndex]) || instance.GetType().IsSubclassOf(HcmWorkerBankAccount_BankGroupIdTypeList[nextClassIndex])))
						{
							nextClassIndex++;
						}
						if (!(nextClassIndex < HcmWorkerBankAccount_BankGroupIdList.Count))
						{
							// Skip ahead to the end
							nextClassIndexStack.Pop();
							nextClassIndexStack.Push(nextClassIndex);
							return instance.HcmWorkerBankAccount_BankGroupId__body();
						}
						var next = HcmWorkerBankAccount_BankGroupIdList[nextClassIndex];
						var top = nextClassIndexStack;
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next(instance);
					}
				}
				return instance.HcmWorkerBankAccount_BankGroupId__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static StringEditAdaptor HcmWorkerBankAccount_BankIBANNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var nextClassIndexStack = instance.getCallStack(@"HcmWorkerBankAccount_BankIBAN");
				if (nextClassIndexStack != null && HcmWorkerBankAccount_BankIBANList != null && nextClassIndexStack.Count != 0)
				{
					int nextClassIndex = nextClassIndexStack.Peek();
					if (nextClassIndex < HcmWorkerBankAccount_BankIBANList.Count)
					{
						while (nextClassIndex < HcmWorkerBankAccount_BankIBANTypeList.Count && !(instance.GetType().Equals(HcmWorkerBankAccount_BankIBANTypeList[nextClassIndex]) || instance.GetType().IsSubclassOf(HcmWorkerBankAccount_BankIBANTypeList[nextClassIndex])))
						{
							nextClassIndex++;
						}
						if (!(nextClassIndex < HcmWorkerBankAccount_BankIBANList.Count))
						{
							// Skip ahead to the end
							nextClassIndexStack.Pop();
							nextClassIndexStack.Push(nextClassIndex);
							return instance.HcmWorkerBankAccount_BankIBAN__body();
						}
						var next = HcmWorkerBankAccount_BankIBANList[nextClassIndex];
						var top = nextClassIndexStack;
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next(instance);
					}
				}
				return instance.HcmWorkerBankAccount_BankIBAN__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static DateEditAdaptor HcmWorkerBankAccount_isPayrollAcctNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var nextClassIndexStack = instance.getCallStack(@"HcmWorkerBankAccount_isPayrollAcct");
				if (nextClassIndexStack != null && HcmWorkerBankAccount_isPayrollAcctList != null && nextClassIndexStack.Count != 0)
				{
					int nextClassIndex = nextClassIndexStack.Peek();
					if (nextClassIndex < HcmWorkerBankAccount_isPayrollAcctList.Count)
					{
						while (nextClassIndex < HcmWorkerBankAccount_isPayrollAcctTypeList.Count && !(instance.GetType().Equals(HcmWorkerBankAccount_isPayrollAcctTypeList[nextClassIndex]) || instance.GetType().IsSubclassOf(HcmWorkerBankAccount_isPayrollAcctTypeList[nextClassIndex])))
						{
							nextClassIndex++;
						}
						if (!(nextClassIndex < HcmWorkerBankAccount_isPayrollAcctList.Count))
						{
							// Skip ahead to the end
							nextClassIndexStack.Pop();
							nextClassIndexStack.Push(nextClassIndex);
							return instance.HcmWorkerBankAccount_isPayrollAcct__body();
						}
						var next = HcmWorkerBankAccount_isPayrollAcctList[nextClassIndex];
						var top = nextClassIndexStack;
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next(instance);
					}
				}
				return instance.HcmWorkerBankAccount_isPayrollAcct__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static ReferenceGroupAdaptor HcmWorkerBankAccount_WorkerNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var nextClassIndexStack = instance.getCallStack(@"HcmWorkerBankAccount_Worker");
				if (nextClassIndexStack != null && HcmWorkerBankAccount_WorkerList != null && nextClassIndexStack.Count != 0)
				{
					int nextClassIndex = nextClassIndexStack.Peek();
					if (nextClassIndex < HcmWorkerBankAccount_WorkerList.Count)
					{
						while (nextClassIndex < HcmWorkerBankAccount_WorkerTypeList.Count && !(instance.GetType().Equals(HcmWorkerBankAccount_WorkerTypeList[nextClassIndex]) || instance.GetType().IsSubclassOf(HcmWorkerBankAccount_WorkerTypeList[nextClassIndex])))
						{
							nextClassIndex++;
						}
						if (!(nextClassIndex < HcmWorkerBankAccount_WorkerList.Count))
						{
							// Skip ahead to the end
							nextClassIndexStack.Pop();
							nextClassIndexStack.Push(nextClassIndex);
							return instance.HcmWorkerBankAccount_Worker__body();
						}
						var next = HcmWorkerBankAccount_WorkerList[nextClassIndex];
						var top = nextClassIndexStack;
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next(instance);
					}
				}
				return instance.HcmWorkerBankAccount_Worker__body();
			}

			[System.Diagnostics.DebuggerHidden]
			public static GroupAdaptor BankCaseMoreInfoNext(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance)
			{
				var nextClassIndexStack = instance.getCallStack(@"BankCaseMoreInfo");
				if (nextClassIndexStack != null && BankCaseMoreInfoList != null && nextClassIndexStack.Count != 0)
				{
					int nextClassIndex = nextClassIndexStack.Peek();
					if (nextClassIndex < BankCaseMoreInfoList.Count)
					{
						while (nextClassIndex < BankCaseMoreInfoTypeList.Count && !(instance.GetType().Equals(BankCaseMoreInfoTypeList[nextClassIndex]) || instance.GetType().IsSubclassOf(BankCaseMoreInfoTypeList[nextClassIndex])))
						{
							nextClassIndex++;
						}
						if (!(nextClassIndex < BankCaseMoreInfoList.Count))
						{
							// Skip ahead to the end
							nextClassIndexStack.Pop();
							nextClassIndexStack.Push(nextClassIndex);
							return instance.BankCaseMoreInfo__body();
						}
						var next = BankCaseMoreInfoList[nextClassIndex];
						var top = nextClassIndexStack;
						top.Pop();
						top.Push(nextClassIndex + 1);
						return next(instance);
					}
				}
				return instance.BankCaseMoreInfo__body();
			}
		}

		public delegate GroupAdaptor BankCaseMoreInfoDelegate(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance);
		public delegate StringEditAdaptor HcmWorkerBankAccount_AccountIdDelegate(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance);
		public delegate StringEditAdaptor HcmWorkerBankAccount_BankGroupIdDelegate(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance);
		public delegate StringEditAdaptor HcmWorkerBankAccount_BankIBANDelegate(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance);
		public delegate ReferenceGroupAdaptor HcmWorkerBankAccount_WorkerDelegate(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance);
		public delegate DateEditAdaptor HcmWorkerBankAccount_isPayrollAcctDelegate(Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor instance);
		public delegate Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor AttachDelegate();
		public delegate Dynamics.AX.Application.MPCaseMoreInformation_BankCaseFormAdaptor OpenDelegate();
	}
}
