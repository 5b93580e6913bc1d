using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[SrsReportParameterAttribute("SDSJobInfoDetailContract")]
	public class SDSJobInfoDetailDP : SrsReportDataProviderPreProcessTempDB
	{
		public HcmJob hcmJob;
		public HcmJobDetail hcmJobDetail;
		public HcmTitle hcmTitle;
		public HcmJobType hcmJobType;
		public HcmJobPreferredSkill hcmJobPreferredSkill;
		public HcmJobPreferredCertificate hcmJobPreferredCertificate;
		public HcmJobPreferredEducationDiscipline hcmJobPreferredEducationDiscipline;
		public HcmSkill hcmSkill;
		public HcmSkillType hcmSkillType;
		public HcmRatingLevel hcmRatingLevel;
		public HcmRatingModel hcmRatingModel;
		public HcmCertificateType hcmCertificateType;
		public HcmEducationDiscipline hcmEducationDiscipline;
		public HcmJobTaskAssignment hcmJobTaskAssignment;
		public HcmJobTask hcmJobTask;
		public HcmJobResponsibility hcmJobResponsibility;
		public HcmResponsibility hcmResponsibility;
		public HcmPositionDetail hcmPositionDetail;
		public HcmPosition hcmPosition;
		public OMOperatingUnit omOperatingUnit;
		public HcmPositionWorkerAssignment hcmPositionWorkerAssignment;
		public HcmWorker hcmWorker;
		public DRABETROJobInfoDetailTmp jobInfoDetailTmp;
		public DRABETROSkillsTmp skillsTmp;
		public DRABETROCertificateTmp certificateTmp;
		public DRABETROEducationTmp educationTmp;
		public DRABETROJobTaskTmp jobTasktmp;
		public DRABETROJobResponsibilityTmp jobResponsibilityTmp;
		[DebuggerHidden]
		public SDSJobInfoDetailDP()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(SDSJobInfoDetailDP)))
			{
				base.@new();
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSJobInfoDetailDP()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"SDSJobInfoDetailDP");
				__k_SDSJobInfoDetailDPId = PredefinedFunctions.ClassName2Id(@"SDSJobInfoDetailDP");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		private void __InitFields()
		{
			this.hcmJob = new HcmJob();
			this.hcmJobDetail = new HcmJobDetail();
			this.hcmTitle = new HcmTitle();
			this.hcmJobType = new HcmJobType();
			this.hcmJobPreferredSkill = new HcmJobPreferredSkill();
			this.hcmJobPreferredCertificate = new HcmJobPreferredCertificate();
			this.hcmJobPreferredEducationDiscipline = new HcmJobPreferredEducationDiscipline();
			this.hcmSkill = new HcmSkill();
			this.hcmSkillType = new HcmSkillType();
			this.hcmRatingLevel = new HcmRatingLevel();
			this.hcmRatingModel = new HcmRatingModel();
			this.hcmCertificateType = new HcmCertificateType();
			this.hcmEducationDiscipline = new HcmEducationDiscipline();
			this.hcmJobTaskAssignment = new HcmJobTaskAssignment();
			this.hcmJobTask = new HcmJobTask();
			this.hcmJobResponsibility = new HcmJobResponsibility();
			this.hcmResponsibility = new HcmResponsibility();
			this.hcmPositionDetail = new HcmPositionDetail();
			this.hcmPosition = new HcmPosition();
			this.omOperatingUnit = new OMOperatingUnit();
			this.hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
			this.hcmWorker = new HcmWorker();
			this.jobInfoDetailTmp = new DRABETROJobInfoDetailTmp();
			this.skillsTmp = new DRABETROSkillsTmp();
			this.certificateTmp = new DRABETROCertificateTmp();
			this.educationTmp = new DRABETROEducationTmp();
			this.jobTasktmp = new DRABETROJobTaskTmp();
			this.jobResponsibilityTmp = new DRABETROJobResponsibilityTmp();
		}
		public override int handle()
		{
			return SDSJobInfoDetailDP.__k_SDSJobInfoDetailDPId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type e)
		{
			return e == typeof(SDSJobInfoDetailDP);
		}
		public class SDSJobInfoDetailDPCoCHelper
		{
			public static List<GetJobInfoDetailTmpDelegate> getjobInfoDetailTmpList = new List<GetJobInfoDetailTmpDelegate>(4);
			public static List<Type> getjobInfoDetailTmpTypeList = new List<Type>(4);
			public static List<GetSkillsTmpDelegate> getSDSSkillsTmpList = new List<GetSkillsTmpDelegate>(4);
			public static List<Type> getSDSSkillsTmpTypeList = new List<Type>(4);
			public static List<GetCertificateTmpDelegate> getSDSCertificateTmpList = new List<GetCertificateTmpDelegate>(4);
			public static List<Type> getSDSCertificateTmpTypeList = new List<Type>(4);
			public static List<GetEducationTmpDelegate> getSDSEducationTmpList = new List<GetEducationTmpDelegate>(4);
			public static List<Type> getSDSEducationTmpTypeList = new List<Type>(4);
			public static List<GetJobTaskTmpDelegate> getSDSJobTaskTmpList = new List<GetJobTaskTmpDelegate>(4);
			public static List<Type> getSDSJobTaskTmpTypeList = new List<Type>(4);
			public static List<GetJobResponsibilityTmpDelegate> getSDSJobResponsibilityTmpList = new List<GetJobResponsibilityTmpDelegate>(4);
			public static List<Type> getSDSJobResponsibilityTmpTypeList = new List<Type>(4);
			public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
			public static List<Type> processReportTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static DRABETROJobInfoDetailTmp nextGetjobInfoDetailTmp(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("getjobInfoDetailTmp"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && getjobInfoDetailTmpList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < getjobInfoDetailTmpList.Count)
					{
						while (i < getjobInfoDetailTmpTypeList.Count && !(instance.GetType().Equals(getjobInfoDetailTmpTypeList[i]) || instance.GetType().IsSubclassOf(getjobInfoDetailTmpTypeList[i]))) i++;
						if (i < getjobInfoDetailTmpList.Count)
						{
							var f = getjobInfoDetailTmpList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							return f(instance);
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				return instance.getjobInfoDetailTmpCore();
			}
			[DebuggerHidden]
			public static DRABETROSkillsTmp nextGetSDSSkillsTmp(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("getSDSSkillsTmp"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && getSDSSkillsTmpList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < getSDSSkillsTmpList.Count)
					{
						while (i < getSDSSkillsTmpTypeList.Count && !(instance.GetType().Equals(getSDSSkillsTmpTypeList[i]) || instance.GetType().IsSubclassOf(getSDSSkillsTmpTypeList[i]))) i++;
						if (i < getSDSSkillsTmpList.Count)
						{
							var f = getSDSSkillsTmpList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							return f(instance);
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				return instance.getSDSSkillsTmpCore();
			}
			[DebuggerHidden]
			public static DRABETROCertificateTmp nextGetSDSCertificateTmp(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("getSDSCertificateTmp"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && getSDSCertificateTmpList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < getSDSCertificateTmpList.Count)
					{
						while (i < getSDSCertificateTmpTypeList.Count && !(instance.GetType().Equals(getSDSCertificateTmpTypeList[i]) || instance.GetType().IsSubclassOf(getSDSCertificateTmpTypeList[i]))) i++;
						if (i < getSDSCertificateTmpList.Count)
						{
							var f = getSDSCertificateTmpList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							return f(instance);
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				return instance.getSDSCertificateTmpCore();
			}
			[DebuggerHidden]
			public static DRABETROEducationTmp nextGetSDSEducationTmp(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("getSDSEducationTmp"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && getSDSEducationTmpList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < getSDSEducationTmpList.Count)
					{
						while (i < getSDSEducationTmpTypeList.Count && !(instance.GetType().Equals(getSDSEducationTmpTypeList[i]) || instance.GetType().IsSubclassOf(getSDSEducationTmpTypeList[i]))) i++;
						if (i < getSDSEducationTmpList.Count)
						{
							var f = getSDSEducationTmpList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							return f(instance);
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				return instance.getSDSEducationTmpCore();
			}
			[DebuggerHidden]
			public static DRABETROJobTaskTmp nextGetSDSJobTaskTmp(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("getSDSJobTaskTmp"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && getSDSJobTaskTmpList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < getSDSJobTaskTmpList.Count)
					{
						while (i < getSDSJobTaskTmpTypeList.Count && !(instance.GetType().Equals(getSDSJobTaskTmpTypeList[i]) || instance.GetType().IsSubclassOf(getSDSJobTaskTmpTypeList[i]))) i++;
						if (i < getSDSJobTaskTmpList.Count)
						{
							var f = getSDSJobTaskTmpList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							return f(instance);
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				return instance.getSDSJobTaskTmpCore();
			}
			[DebuggerHidden]
			public static DRABETROJobResponsibilityTmp nextGetSDSJobResponsibilityTmp(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("getSDSJobResponsibilityTmp"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && getSDSJobResponsibilityTmpList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < getSDSJobResponsibilityTmpList.Count)
					{
						while (i < getSDSJobResponsibilityTmpTypeList.Count && !(instance.GetType().Equals(getSDSJobResponsibilityTmpTypeList[i]) || instance.GetType().IsSubclassOf(getSDSJobResponsibilityTmpTypeList[i]))) i++;
						if (i < getSDSJobResponsibilityTmpList.Count)
						{
							var f = getSDSJobResponsibilityTmpList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							return f(instance);
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				return instance.getSDSJobResponsibilityTmpCore();
			}
			[DebuggerHidden]
			public static void nextProcessReport(SDSJobInfoDetailDP instance)
			{
				Stack<int> currentCallList = instance.getCallStack("processReport"); Stack<int> cloneStack = currentCallList;
				if (currentCallList != null && processReportList != null && cloneStack.Count != 0)
				{
					int i;
					if ((i = cloneStack.Peek()) < processReportList.Count)
					{
						while (i < processReportTypeList.Count && !(instance.GetType().Equals(processReportTypeList[i]) || instance.GetType().IsSubclassOf(processReportTypeList[i]))) i++;
						if (i < processReportList.Count)
						{
							var f = processReportList[i];
							var tmp = cloneStack;
							tmp.Pop();
							tmp.Push(i + 1);
							f(instance);
							return;
						}
						cloneStack.Pop();
						cloneStack.Push(i);
					}
				}
				instance.processReportCore();
			}
		}
		[DebuggerHidden]
		[SrsReportDataSet("SDSJobInfoDetailTmp")]
		public virtual DRABETROJobInfoDetailTmp getjobInfoDetailTmp()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.getjobInfoDetailTmpList.Count <= 0)
			{
				return this.getjobInfoDetailTmpCore();
			}
			Stack<int> currentCallList = this.getCallStack("getjobInfoDetailTmp");
			try
			{
				currentCallList.Push(0);
				return SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextGetjobInfoDetailTmp(this);
			}
			finally
			{
				currentCallList.Pop();
				if (currentCallList.Count <= 0)
				{
					this.releaseCallStack("getjobInfoDetailTmp");
				}
			}
		}
		public DRABETROJobInfoDetailTmp getjobInfoDetailTmpCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool someMonitored = false;
			DRABETROJobInfoDetailTmp ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getjobInfoDetailTmp", 48);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.getjobInfoDetailTmp", 1, @"Brivanor");
				if (getjobInfoDetailTmpPreHandler != null || getjobInfoDetailTmpPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getjobInfoDetailTmpPreHandler != null)
					{
						getjobInfoDetailTmpPreHandler(args);
					}
				}
				jobInfoDetailTmp.Find(jobInfoDetailTmp.__tablehandle());
				jobInfoDetailTmp.EndFind();
				ret = jobInfoDetailTmp;
				if (getjobInfoDetailTmpPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					{
						args.setReturnValue(ret);
						getjobInfoDetailTmpPostHandler(args);
						Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							ret = (DRABETROJobInfoDetailTmp)returnedRecord.GetMapTable();
						}
						else
						{
							ret = new DRABETROJobInfoDetailTmp();
							ret.SetNullCursor();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getjobInfoDetailTmp", 48);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.getjobInfoDetailTmp", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		[SrsReportDataSet("SDSSkillsTmp")]
		public virtual DRABETROSkillsTmp getSDSSkillsTmp()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.getSDSSkillsTmpList.Count <= 0)
			{
				return this.getSDSSkillsTmpCore();
			}
			Stack<int> currentCallList = this.getCallStack("getSDSSkillsTmp");
			try
			{
				currentCallList.Push(0);
				return SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextGetSDSSkillsTmp(this);
			}
			finally
			{
				currentCallList.Pop();
				if (currentCallList.Count <= 0)
				{
					this.releaseCallStack("getSDSSkillsTmp");
				}
			}
		}
		public DRABETROSkillsTmp getSDSSkillsTmpCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool someMonitored = false;
			DRABETROSkillsTmp ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSSkillsTmp", 55);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.getSDSSkillsTmp", 1, @"Brivanor");
				if (getSDSSkillsTmpPreHandler != null || getSDSSkillsTmpPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getSDSSkillsTmpPreHandler != null)
					{
						getSDSSkillsTmpPreHandler(args);
					}
				}
				this.skillsTmp.Find(skillsTmp.__tablehandle());
				this.skillsTmp.EndFind();
				ret = this.skillsTmp;
				if (getSDSSkillsTmpPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					{
						args.setReturnValue(ret);
						getSDSSkillsTmpPostHandler(args);
						Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							ret = (DRABETROSkillsTmp)returnedRecord.GetMapTable();
						}
						else
						{
							ret = new DRABETROSkillsTmp();
							ret.SetNullCursor();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSSkillsTmp", 55);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.getSDSSkillsTmp", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		[SrsReportDataSet("SDSCertificateTmp")]
		public virtual DRABETROCertificateTmp getSDSCertificateTmp()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.getSDSCertificateTmpList.Count <= 0)
			{
				return this.getSDSCertificateTmpCore();
			}
			Stack<int> currentCallList = this.getCallStack("getSDSCertificateTmp");
			try
			{
				currentCallList.Push(0);
				return SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextGetSDSCertificateTmp(this);
			}
			finally
			{
				currentCallList.Pop();
				if (currentCallList.Count <= 0)
				{
					this.releaseCallStack("getSDSCertificateTmp");
				}
			}
		}
		public DRABETROCertificateTmp getSDSCertificateTmpCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool someMonitored = false;
			DRABETROCertificateTmp ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSCertificateTmp", 62);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.getSDSCertificateTmp", 1, @"Brivanor");
				if (getSDSCertificateTmpPreHandler != null || getSDSCertificateTmpPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getSDSCertificateTmpPreHandler != null)
					{
						getSDSCertificateTmpPreHandler(args);
					}
				}
				this.certificateTmp.Find(certificateTmp.__tablehandle());
				this.certificateTmp.EndFind();
				ret = this.certificateTmp;
				if (getSDSCertificateTmpPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					{
						args.setReturnValue(ret);
						getSDSCertificateTmpPostHandler(args);
						Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							ret = (DRABETROCertificateTmp)returnedRecord.GetMapTable();
						}
						else
						{
							ret = new DRABETROCertificateTmp();
							ret.SetNullCursor();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSCertificateTmp", 62);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.getSDSCertificateTmp", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		[SrsReportDataSet("SDSEducationTmp")]
		public virtual DRABETROEducationTmp getSDSEducationTmp()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.getSDSEducationTmpList.Count <= 0)
			{
				return this.getSDSEducationTmpCore();
			}
			Stack<int> currentCallList = this.getCallStack("getSDSEducationTmp");
			try
			{
				currentCallList.Push(0);
				return SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextGetSDSEducationTmp(this);
			}
			finally
			{
				currentCallList.Pop();
				if (currentCallList.Count <= 0)
				{
					this.releaseCallStack("getSDSEducationTmp");
				}
			}
		}
		public DRABETROEducationTmp getSDSEducationTmpCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool someMonitored = false;
			DRABETROEducationTmp ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSEducationTmp", 69);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.getSDSEducationTmp", 1, @"Brivanor");
				if (getSDSEducationTmpPreHandler != null || getSDSEducationTmpPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getSDSEducationTmpPreHandler != null)
					{
						getSDSEducationTmpPreHandler(args);
					}
				}
				this.educationTmp.Find(educationTmp.__tablehandle());
				this.educationTmp.EndFind();
				ret = this.educationTmp;
				if (getSDSEducationTmpPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					{
						args.setReturnValue(ret);
						getSDSEducationTmpPostHandler(args);
						Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							ret = (DRABETROEducationTmp)returnedRecord.GetMapTable();
						}
						else
						{
							ret = new DRABETROEducationTmp();
							ret.SetNullCursor();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSEducationTmp", 69);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.getSDSEducationTmp", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		[SrsReportDataSet("SDSJobTaskTmp")]
		public virtual DRABETROJobTaskTmp getSDSJobTaskTmp()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.getSDSJobTaskTmpList.Count <= 0)
			{
				return this.getSDSJobTaskTmpCore();
			}
			Stack<int> currentCallList = this.getCallStack("getSDSJobTaskTmp");
			try
			{
				currentCallList.Push(0);
				return SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextGetSDSJobTaskTmp(this);
			}
			finally
			{
				currentCallList.Pop();
				if (currentCallList.Count <= 0)
				{
					this.releaseCallStack("getSDSJobTaskTmp");
				}
			}
		}
		public DRABETROJobTaskTmp getSDSJobTaskTmpCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool someMonitored = false;
			DRABETROJobTaskTmp ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSJobTaskTmp", 77);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.getSDSJobTaskTmp", 1, @"Brivanor");
				if (getSDSJobTaskTmpPreHandler != null || getSDSJobTaskTmpPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getSDSJobTaskTmpPreHandler != null)
					{
						getSDSJobTaskTmpPreHandler(args);
					}
				}
				jobTasktmp.Find(jobTasktmp.__tablehandle());
				jobTasktmp.EndFind();
				ret = jobTasktmp;
				if (getSDSJobTaskTmpPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					{
						args.setReturnValue(ret);
						getSDSJobTaskTmpPostHandler(args);
						Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							ret = (DRABETROJobTaskTmp)returnedRecord.GetMapTable();
						}
						else
						{
							ret = new DRABETROJobTaskTmp();
							ret.SetNullCursor();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSJobTaskTmp", 77);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.getSDSJobTaskTmp", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		[SrsReportDataSet("SDSJobResponsibilityTmp")]
		public virtual DRABETROJobResponsibilityTmp getSDSJobResponsibilityTmp()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.getSDSJobResponsibilityTmpList.Count <= 0)
			{
				return this.getSDSJobResponsibilityTmpCore();
			}
			Stack<int> currentCallList = this.getCallStack("getSDSJobResponsibilityTmp");
			try
			{
				currentCallList.Push(0);
				return SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextGetSDSJobResponsibilityTmp(this);
			}
			finally
			{
				currentCallList.Pop();
				if (currentCallList.Count <= 0)
				{
					this.releaseCallStack("getSDSJobResponsibilityTmp");
				}
			}
		}
		public DRABETROJobResponsibilityTmp getSDSJobResponsibilityTmpCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool someMonitored = false;
			DRABETROJobResponsibilityTmp ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSJobResponsibilityTmp", 84);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.getSDSJobResponsibilityTmp", 1, @"Brivanor");
				if (getSDSJobResponsibilityTmpPreHandler != null || getSDSJobResponsibilityTmpPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getSDSJobResponsibilityTmpPreHandler != null)
					{
						getSDSJobResponsibilityTmpPreHandler(args);
					}
				}
				jobResponsibilityTmp.Find(jobResponsibilityTmp.__tablehandle());
				jobResponsibilityTmp.EndFind();
				ret = jobResponsibilityTmp;
				if (getSDSJobResponsibilityTmpPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					{
						args.setReturnValue(ret);
						getSDSJobResponsibilityTmpPostHandler(args);
						Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							ret = (DRABETROJobResponsibilityTmp)returnedRecord.GetMapTable();
						}
						else
						{
							ret = new DRABETROJobResponsibilityTmp();
							ret.SetNullCursor();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::getSDSJobResponsibilityTmp", 84);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.getSDSJobResponsibilityTmp", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		public override void processReport()
		{
			if (SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.processReportList.Count <= 0)
			{
				this.processReportCore();
			}
			else
			{
				Stack<int> currentCallList = this.getCallStack("processReport");
				try
				{
					currentCallList.Push(0);
					SDSJobInfoDetailDP.SDSJobInfoDetailDPCoCHelper.nextProcessReport(this);
				}
				finally
				{
					currentCallList.Pop();
					if (currentCallList.Count <= 0)
					{
						this.releaseCallStack("processReport");
					}
				}
			}
		}
		public void processReportCore()
		{
			bool someMonitored = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::processReport", 100);
				someMonitored = ManagedSessionState.EnterPublisherScope(@"class:SDSJobInfoDetailDP.processReport", 1, @"Brivanor");
				if (processReportPreHandler != null || processReportPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (processReportPreHandler != null)
					{
						processReportPreHandler(args);
					}
				}
				DRABETROJobInfoDetailContract contract = this.parmDataContract() as DRABETROJobInfoDetailContract;
				long recWorker = 0;
				recWorker = contract.parmWorkerRecid();
				hcmWorker = HcmWorker.find(recWorker);
				this.insertTempTable(hcmWorker.RecId);
				if (processReportPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processReportPostHandler(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::processReport", 100);
				if (someMonitored)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSJobInfoDetailDP.processReport", 1, @"Brivanor");
				}
			}
		}
		private void insertSkill([In]long _hcmJobRecid)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertSkill", 118);
				this.hcmJobPreferredSkill.Search(hcmJobPreferredSkill.__tablehandle());
				HcmJobPreferredSkill jobSkillRecord = hcmJobPreferredSkill;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobSkillRecord, HcmJobPreferredSkill.__k_Job_ID), new valueNode(_hcmJobRecid), 18), hcmJobPreferredSkill);
				this.hcmSkill.Join(0, hcmJobPreferredSkill, hcmSkill.__tablehandle());
				HcmSkill skillRecord = hcmSkill;
				fieldExpr skillRecIdField = PredefinedFunctions.newFieldExpr(skillRecord, PredefinedFunctions.Fieldname2id(skillRecord.__tablehandle(), "RecId"));
				HcmJobPreferredSkill skillLinkRecord = hcmJobPreferredSkill;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(skillRecIdField, PredefinedFunctions.newFieldExpr(skillLinkRecord, HcmJobPreferredSkill.__k_Skill_ID), 18), hcmSkill);
				this.hcmRatingLevel.Join(0, hcmSkill, hcmRatingLevel.__tablehandle());
				HcmRatingLevel ratingLevelRecord = hcmRatingLevel;
				fieldExpr ratingLevelRecIdField = PredefinedFunctions.newFieldExpr(ratingLevelRecord, PredefinedFunctions.Fieldname2id(ratingLevelRecord.__tablehandle(), "RecId"));
				HcmJobPreferredSkill ratingLinkRecord = hcmJobPreferredSkill;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingLevelRecIdField, PredefinedFunctions.newFieldExpr(ratingLinkRecord, HcmJobPreferredSkill.__k_RatingLevel_ID), 18), hcmRatingLevel);
				while (this.hcmJobPreferredSkill.NextRec())
				{
					this.skillsTmp.Clear();
					this.skillsTmp.SkillId = EdtHelper.GetEdtStringTruncated(hcmSkill.SkillId, "HcmSkillId");
					this.skillsTmp.DescriptionSkill = EdtHelper.GetEdtStringTruncated(hcmSkill.Description, "HrmDescription");
					this.skillsTmp.RatingLevelId = EdtHelper.GetEdtStringTruncated(hcmRatingLevel.RatingLevelId, "HcmRatingLevelId");
					this.skillsTmp.Insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertSkill", 118);
			}
		}
		private void insertCertificate([In]long _hcmJobRecid)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertCertificate", 134);
				this.hcmJobPreferredCertificate.Search(hcmJobPreferredCertificate.__tablehandle());
				HcmJobPreferredCertificate jobCertificateRecord = hcmJobPreferredCertificate;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobCertificateRecord, HcmJobPreferredCertificate.__k_Job_ID), new valueNode(_hcmJobRecid), 18), hcmJobPreferredCertificate);
				this.hcmCertificateType.Join(0, hcmJobPreferredCertificate, hcmCertificateType.__tablehandle());
				HcmCertificateType certificateTypeRecord = hcmCertificateType;
				fieldExpr certificateTypeRecIdField = PredefinedFunctions.newFieldExpr(certificateTypeRecord, PredefinedFunctions.Fieldname2id(certificateTypeRecord.__tablehandle(), "recid"));
				HcmJobPreferredCertificate certificateLinkRecord = hcmJobPreferredCertificate;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(certificateTypeRecIdField, PredefinedFunctions.newFieldExpr(certificateLinkRecord, HcmJobPreferredCertificate.__k_CertificateType_ID), 18), hcmCertificateType);
				while (this.hcmJobPreferredCertificate.NextRec())
				{
					this.certificateTmp.Clear();
					this.certificateTmp.CertificateTypeId = EdtHelper.GetEdtStringTruncated(hcmCertificateType.CertificateTypeId, "HcmCertificateTypeId");
					this.certificateTmp.DescriptionCertificate = EdtHelper.GetEdtStringTruncated(hcmCertificateType.Description, "HrmDescription");
					this.certificateTmp.Insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertCertificate", 134);
			}
		}
		private void insertEducation([In]long _hcmJobRecid)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertEducation", 150);
				this.hcmJobPreferredEducationDiscipline.Search(hcmJobPreferredEducationDiscipline.__tablehandle());
				HcmJobPreferredEducationDiscipline jobEducationRecord = hcmJobPreferredEducationDiscipline;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobEducationRecord, HcmJobPreferredEducationDiscipline.__k_Job_ID), new valueNode(_hcmJobRecid), 18), hcmJobPreferredEducationDiscipline);
				this.hcmEducationDiscipline.Join(0, hcmJobPreferredEducationDiscipline, hcmEducationDiscipline.__tablehandle());
				HcmEducationDiscipline disciplineRecord = hcmEducationDiscipline;
				fieldExpr disciplineRecIdField = PredefinedFunctions.newFieldExpr(disciplineRecord, PredefinedFunctions.Fieldname2id(disciplineRecord.__tablehandle(), "RecId"));
				HcmJobPreferredEducationDiscipline disciplineLinkRecord = hcmJobPreferredEducationDiscipline;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(disciplineRecIdField, PredefinedFunctions.newFieldExpr(disciplineLinkRecord, HcmJobPreferredEducationDiscipline.__k_EducationDiscipline_ID), 18), hcmEducationDiscipline);
				while (this.hcmJobPreferredEducationDiscipline.NextRec())
				{
					this.educationTmp.Clear();
					this.educationTmp.EducationDisciplineId = EdtHelper.GetEdtStringTruncated(hcmEducationDiscipline.EducationDisciplineId, "HcmEducationDisciplineId");
					this.educationTmp.DescriptionDisciplineId = EdtHelper.GetEdtStringTruncated(hcmEducationDiscipline.Description, "HrmDescription");
					this.educationTmp.Insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertEducation", 150);
			}
		}
		private void insertJobTask([In]long _hcmJobRecid)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertJobTask", 166);
				this.hcmJobTaskAssignment.Search(hcmJobTaskAssignment.__tablehandle());
				HcmJobTaskAssignment taskAssignmentRecord = hcmJobTaskAssignment;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(taskAssignmentRecord, HcmJobTaskAssignment.__k_Job_ID), new valueNode(_hcmJobRecid), 18), hcmJobTaskAssignment);
				this.hcmJobTask.Join(0, hcmJobTaskAssignment, hcmJobTask.__tablehandle());
				HcmJobTask jobTaskRecord = hcmJobTask;
				fieldExpr jobTaskRecIdField = PredefinedFunctions.newFieldExpr(jobTaskRecord, PredefinedFunctions.Fieldname2id(jobTaskRecord.__tablehandle(), "RecId"));
				HcmJobTaskAssignment taskLinkRecord = hcmJobTaskAssignment;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobTaskRecIdField, PredefinedFunctions.newFieldExpr(taskLinkRecord, HcmJobTaskAssignment.__k_JobTask_ID), 18), hcmJobTask);
				while (this.hcmJobTaskAssignment.NextRec())
				{
					this.jobTasktmp.Clear();
					this.jobTasktmp.JobTaskId = EdtHelper.GetEdtStringTruncated(hcmJobTask.JobTaskId, "HcmJobTaskId");
					this.jobTasktmp.DescriptionTaskId = EdtHelper.GetEdtStringTruncated(hcmJobTask.Description, "HrmDescription");
					this.jobTasktmp.Insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertJobTask", 166);
			}
		}
		private void insertResponsibility([In]long _hcmJobRecid)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertResponsibility", 183);
				this.hcmJobResponsibility.Search(hcmJobResponsibility.__tablehandle());
				HcmJobResponsibility jobResponsibilityRecord = hcmJobResponsibility;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobResponsibilityRecord, HcmJobResponsibility.__k_Job_ID), new valueNode(_hcmJobRecid), 18), hcmJobResponsibility);
				this.hcmResponsibility.Join(0, hcmJobResponsibility, hcmResponsibility.__tablehandle());
				HcmResponsibility responsibilityRecord = hcmResponsibility;
				fieldExpr responsibilityRecIdField = PredefinedFunctions.newFieldExpr(responsibilityRecord, PredefinedFunctions.Fieldname2id(responsibilityRecord.__tablehandle(), "RecId"));
				HcmJobResponsibility responsibilityLinkRecord = hcmJobResponsibility;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(responsibilityRecIdField, PredefinedFunctions.newFieldExpr(responsibilityLinkRecord, HcmJobResponsibility.__k_Responsibility_ID), 18), hcmResponsibility);
				while (this.hcmJobResponsibility.NextRec())
				{
					this.jobResponsibilityTmp.Clear();
					this.jobResponsibilityTmp.ResponsibilityId = EdtHelper.GetEdtStringTruncated(hcmResponsibility.ResponsibilityId, "HcmResponsibilityId");
					this.jobResponsibilityTmp.DescriptionResponsibility = EdtHelper.GetEdtStringTruncated(hcmResponsibility.Description, "HrmDescription");
					this.jobResponsibilityTmp.Insert();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertResponsibility", 183);
			}
		}
		private void insertTempTable([In]long _workerRecid)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertTempTable", 222);
				this.hcmWorker = HcmWorker.find(_workerRecid);
				this.hcmPosition = HcmPosition.findByPosition(hcmWorker.primaryPositionId());
				this.hcmPositionDetail = HcmPositionDetail.findByPosition(hcmPosition.RecId);
				this.hcmJob = HcmJob.find(hcmPositionDetail.Job);
				this.hcmJobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
				this.jobInfoDetailTmp.JobId = EdtHelper.GetEdtStringTruncated(hcmJob.JobId, "HcmJobId");
				this.jobInfoDetailTmp.Description = EdtHelper.GetEdtStringTruncated(hcmJobDetail.Description, "HrmDescription");
				this.jobInfoDetailTmp.Note = EdtHelper.GetEdtStringTruncated(hcmJobDetail.Note, "HrmNote");
				this.jobInfoDetailTmp.CompanyLogo = FormLetter.companyLogo();
				this.jobInfoDetailTmp.Department = EdtHelper.GetEdtStringTruncated(hcmWorker.primaryDepartmentName(), "HrmDescription");
				this.jobInfoDetailTmp.WorkerName = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
				this.jobInfoDetailTmp.Position = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(hcmWorker.primaryPositionId()).description(), "HrmDescription");
				this.jobInfoDetailTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
				this.jobInfoDetailTmp.ManagerPosition = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(HcmWorkerHelper.getManagerForWorker(hcmWorker.RecId).primaryPositionId()).PositionId, "HrmDescription");
				this.jobInfoDetailTmp.ManagerPositionName = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(HcmWorkerHelper.getManagerForWorker(hcmWorker.RecId).primaryPositionId()).description(), "HrmDescription");
				this.jobInfoDetailTmp.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
				this.jobInfoDetailTmp.DateAndTime = hcmJob.createdDateTime;
				this.jobInfoDetailTmp.TransDate = PredefinedFunctions.Today();
				this.jobInfoDetailTmp.Signature = (object[])HcmPersonImage.findByPerson(hcmWorker.Person).getFieldValue("SignatureImage");
				this.jobInfoDetailTmp.Insert();
				this.insertSkill(hcmJob.RecId);
				this.insertCertificate(hcmJob.RecId);
				this.insertEducation(hcmJob.RecId);
				this.insertJobTask(hcmJob.RecId);
				this.insertResponsibility(hcmJob.RecId);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSJobInfoDetailDP.xpp", @"Dynamics.AX.Application.SDSJobInfoDetailDP::insertTempTable", 222);
			}
		}
		public static XppPrePostDelegate getjobInfoDetailTmpPreHandler;
		public static XppPrePostDelegate getjobInfoDetailTmpPostHandler;
		public static XppPrePostDelegate getSDSSkillsTmpPreHandler;
		public static XppPrePostDelegate getSDSSkillsTmpPostHandler;
		public static XppPrePostDelegate getSDSCertificateTmpPreHandler;
		public static XppPrePostDelegate getSDSCertificateTmpPostHandler;
		public static XppPrePostDelegate getSDSEducationTmpPreHandler;
		public static XppPrePostDelegate getSDSEducationTmpPostHandler;
		public static XppPrePostDelegate getSDSJobTaskTmpPreHandler;
		public static XppPrePostDelegate getSDSJobTaskTmpPostHandler;
		public static XppPrePostDelegate getSDSJobResponsibilityTmpPreHandler;
		public static XppPrePostDelegate getSDSJobResponsibilityTmpPostHandler;
		public static XppPrePostDelegate processReportPreHandler;
		public static XppPrePostDelegate processReportPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSJobInfoDetailDPId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		private Stack<int> getCallStack(string v)
		{
			if (callStacks == null) callStacks = new Dictionary<string, Stack<int>>();
			Stack<int> ret;
			if (!callStacks.TryGetValue(v, out ret))
			{
				ret = new Stack<int>();
				this.callStacks.Add(v, ret);
			}
			return ret;
		}
		private void releaseCallStack(string v)
		{
			this.callStacks.Remove(v);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobInfoDetailDP), this);
			}
		}
		public delegate DRABETROCertificateTmp GetCertificateTmpDelegate(SDSJobInfoDetailDP p0);
		public delegate DRABETROEducationTmp GetEducationTmpDelegate(SDSJobInfoDetailDP p0);
		public delegate DRABETROJobResponsibilityTmp GetJobResponsibilityTmpDelegate(SDSJobInfoDetailDP p0);
		public delegate DRABETROJobTaskTmp GetJobTaskTmpDelegate(SDSJobInfoDetailDP p0);
		public delegate DRABETROSkillsTmp GetSkillsTmpDelegate(SDSJobInfoDetailDP p0);
		public delegate DRABETROJobInfoDetailTmp GetJobInfoDetailTmpDelegate(SDSJobInfoDetailDP p0);
		public delegate void ProcessReportDelegate(SDSJobInfoDetailDP p0);
	}
}
