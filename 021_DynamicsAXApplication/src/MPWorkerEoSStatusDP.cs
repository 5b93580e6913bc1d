namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[CompilerTypeAttribute(default(CompilerElementType))]
	[SrsReportQueryAttribute("MPAllWorkers")]
	[SrsReportParameterAttribute("MPWorkerEoSStatusContract")]
	public class MPWorkerEoSStatusDP : SrsReportDataProviderBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerEoSStatusDPId;

		public MPWorkerEoSStatus MPWorkerEoSStatus;

		public static XppPrePostDelegate preGetMPWorkerBenefitstmp;

		public static XppPrePostDelegate postGetMPWorkerBenefitstmp;

		public static XppPrePostDelegate preProcessReport;

		public static XppPrePostDelegate postProcessReport;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<Int32>> chainStacks;

		[DebuggerHidden()]
		public MPWorkerEoSStatusDP()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPWorkerEoSStatusDP)))
			{
				base.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerEoSStatusDP()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPWorkerEoSStatusDP");
				__k_MPWorkerEoSStatusDPId = PredefinedFunctions.ClassName2Id("MPWorkerEoSStatusDP");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			MPWorkerEoSStatus = new MPWorkerEoSStatus();
		}

		public override Int32 handle()
		{
			return __k_MPWorkerEoSStatusDPId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(Type e)
		{
			return (object) e == (object) typeof (MPWorkerEoSStatusDP);
		}

		[DebuggerHidden()]
		[SrsReportDataSetAttribute("MPWorkerEoSStatus")]
		public virtual MPWorkerEoSStatus getMPWorkerBenefitstmp()
		{
			if (MPWorkerEoSStatusDPCoCHelper.getMPWorkerBenefitstmpList.Count <= 0)
			{
				return getMPWorkerBenefitstmpCore();
			}
			Stack<Int32> stack = null;
			try
			{
				stack = getChainStack("");
				stack.Push(0);
				return MPWorkerEoSStatusDPCoCHelper.nextGetMPWorkerBenefitstmp(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("");
				}
			}
		}

		public MPWorkerEoSStatus getMPWorkerBenefitstmpCore()
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			MPWorkerEoSStatus result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusDP.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusDP::getMPWorkerBenefitstmp", 24);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusDP.getMPWorkerBenefitstmp", 1, "Brivanor");
				if (preGetMPWorkerBenefitstmp != null || postGetMPWorkerBenefitstmp != null)
				{
					args = new XppPrePostArgs(this);
					if (preGetMPWorkerBenefitstmp != null)
					{
						preGetMPWorkerBenefitstmp(args);
					}
				}
				this.MPWorkerEoSStatus.Find(this.MPWorkerEoSStatus.__tablehandle());
				this.MPWorkerEoSStatus.EndFind();
				result = this.MPWorkerEoSStatus;
				if (postGetMPWorkerBenefitstmp != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					postGetMPWorkerBenefitstmp(args);
					object returned = CastHelper.ObjectToCommon(args.getReturnValue());
					Common returnedRecord = returned as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						result = (MPWorkerEoSStatus) returnedRecord.GetMapTable();
					}
					else
					{
						result = new MPWorkerEoSStatus();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusDP.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusDP::getMPWorkerBenefitstmp", 24);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusDP.getMPWorkerBenefitstmp", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden()]
		public override void processReport()
		{
			if (MPWorkerEoSStatusDPCoCHelper.processReportList.Count <= 0)
			{
				processReportCore();
				return;
			}
			Stack<Int32> stack = null;
			try
			{
				stack = getChainStack("processReport");
				stack.Push(0);
				MPWorkerEoSStatusDPCoCHelper.nextProcessReport(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("processReport");
				}
			}
		}

		public void processReportCore()
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusDP.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusDP::processReport", 73);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusDP.processReport", 1, "Brivanor");
				if (preProcessReport != null || postProcessReport != null)
				{
					args = new XppPrePostArgs(this);
					if (preProcessReport != null)
					{
						preProcessReport(args);
					}
				}
				MPWorkerEoSStatusContract contract = null;
				Query query = null;
				QueryRun queryRun = null;
				HcmWorker worker = new HcmWorker();
				Date asOfDate = PredefinedFunctions.GetNullDate();
				MPEoSTypes eosType = default(MPEoSTypes);
				NoYes showZeros = NoYes.No;
				MPLegalCommitment legalCommitment = new MPLegalCommitment();
				contract = parmDataContract() as MPWorkerEoSStatusContract;
				asOfDate = contract.parmAsOfDate();
				eosType = contract.parmEoSType();
				showZeros = contract.parmshowZeros();
				query = parmQuery();
				queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object) null, query));
				while (queryRun.next())
				{
					if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
					{
						Common record = queryRun.@get(HcmWorker.__k_HcmWorkerId);
						worker = null;
						if (record != null && record.GetType() != typeof(Common))
						{
							worker = record.GetMapTable() as HcmWorker;
						}
						if (worker == null)
						{
							worker = new HcmWorker();
							worker.SetNullCursor();
						}
						legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, asOfDate, asOfDate);
						if (TrueFalseHelper.TrueFalse(legalCommitment.RecId))
						{
							this.MPWorkerEoSStatus.initfromWorkerDate(worker, asOfDate, eosType, legalCommitment);
							if (showZeros != NoYes.No
								|| TrueFalseHelper.TrueFalse(this.MPWorkerEoSStatus.AmtCompensation)
								|| TrueFalseHelper.TrueFalse(this.MPWorkerEoSStatus.AmtLeaves)
								|| TrueFalseHelper.TrueFalse(this.MPWorkerEoSStatus.AmtLoans)
								|| TrueFalseHelper.TrueFalse(this.MPWorkerEoSStatus.EndValue))
							{
								this.MPWorkerEoSStatus.Insert();
							}
						}
					}
				}
				if (postProcessReport != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postProcessReport(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusDP.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusDP::processReport", 73);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusDP.processReport", 1, "Brivanor");
				}
			}
		}

		private Stack<Int32> getChainStack(String methodKey)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<String, Stack<Int32>>();
			}
			Stack<Int32> stack;
			if (chainStacks.TryGetValue(methodKey, out stack))
			{
				return stack;
			}
			stack = new Stack<Int32>();
			chainStacks.Add(methodKey, stack);
			return stack;
		}

		private void removeChainStack(String methodKey)
		{
			chainStacks.Remove(methodKey);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPWorkerEoSStatusDP), this);
			}
		}

		public class MPWorkerEoSStatusDPCoCHelper
		{
			public static List<GetMPWorkerBenefitstmpHandler> getMPWorkerBenefitstmpList = new List<GetMPWorkerBenefitstmpHandler>(4);

			public static List<Type> getMPWorkerBenefitstmpTypeList = new List<Type>(4);

			public static List<ProcessReportHandler> processReportList = new List<ProcessReportHandler>(4);

			public static List<Type> processReportTypeList = new List<Type>(4);

			[DebuggerHidden()]
			public static MPWorkerEoSStatus nextGetMPWorkerBenefitstmp(MPWorkerEoSStatusDP instance)
			{
				Stack<Int32> stack = instance.getChainStack("");
				if (stack != null && getMPWorkerBenefitstmpList != null && stack.Count != 0)
				{
					Int32 index = stack.Peek();
					if (index < getMPWorkerBenefitstmpList.Count)
					{
						while (index < getMPWorkerBenefitstmpTypeList.Count
							&& !(instance.GetType().Equals(getMPWorkerBenefitstmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPWorkerBenefitstmpTypeList[index])))
						{
							index++;
						}
						stack.Pop();
						if (index < getMPWorkerBenefitstmpList.Count)
						{
							GetMPWorkerBenefitstmpHandler handler = getMPWorkerBenefitstmpList[index];
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Push(index);
					}
				}
				return instance.getMPWorkerBenefitstmpCore();
			}

			[DebuggerHidden()]
			public static void nextProcessReport(MPWorkerEoSStatusDP instance)
			{
				Stack<Int32> stack = instance.getChainStack("processReport");
				if (stack != null && processReportList != null && stack.Count != 0)
				{
					Int32 index = stack.Peek();
					if (index < processReportList.Count)
					{
						while (index < processReportTypeList.Count
							&& !(instance.GetType().Equals(processReportTypeList[index]) || instance.GetType().IsSubclassOf(processReportTypeList[index])))
						{
							index++;
						}
						stack.Pop();
						if (index < processReportList.Count)
						{
							ProcessReportHandler handler = processReportList[index];
							stack.Push(index + 1);
							handler(instance);
							return;
						}
						stack.Push(index);
					}
				}
				instance.processReportCore();
			}
		}

		public delegate MPWorkerEoSStatus GetMPWorkerBenefitstmpHandler(MPWorkerEoSStatusDP instance);

		public delegate void ProcessReportHandler(MPWorkerEoSStatusDP instance);
	}
}
