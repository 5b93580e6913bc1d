using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;


using LabelHelper = Microsoft.Dynamics.Ax.Xpp.LabelHelper;

using AttributeUsageAttribute = System.AttributeUsageAttribute;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute((CompilerElementType)0)]
	public partial class RALRANORBatchJob_All : RunBaseBatch
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORBatchJob_AllId;
		public SDSBatchJobTypes batchProcess;
		public DialogField dlgbatchProcess;

				#region Coc Helper

		public delegate void MainNext(Args p0);

		public delegate string DescriptionNext();

		public delegate RALRANORBatchJob_All ConstructNext();

		public delegate bool ValidateNext(RALRANORBatchJob_All p0, XppObjectBase p1);

		public delegate bool UnpackNext(RALRANORBatchJob_All p0, object[] p1);

		public delegate object[] PackNext(RALRANORBatchJob_All p0);

		public delegate bool RunsImpersonatedNext(RALRANORBatchJob_All p0);

		public delegate void RunNext(RALRANORBatchJob_All p0);

		public delegate bool InitNext(RALRANORBatchJob_All p0);

		public delegate bool GetFromDialogNext(RALRANORBatchJob_All p0);

		public delegate void DialogPostRunNext(RALRANORBatchJob_All p0, DialogRunbase p1);

		public delegate XppObjectBase DialogNext(RALRANORBatchJob_All p0);

		public delegate bool CanGoBatchJournalNext(RALRANORBatchJob_All p0);

		public class RALRANORBatchJob_AllCoCHelper
		{
			public static List<CanGoBatchJournalNext> canGoBatchJournalList = new List<CanGoBatchJournalNext>(4);

			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

			public static List<DialogNext> dialogList = new List<DialogNext>(4);

			public static List<Type> dialogTypeList = new List<Type>(4);

			public static List<DialogPostRunNext> dialogPostRunList = new List<DialogPostRunNext>(4);

			public static List<Type> dialogPostRunTypeList = new List<Type>(4);

			public static List<GetFromDialogNext> getFromDialogList = new List<GetFromDialogNext>(4);

			public static List<Type> getFromDialogTypeList = new List<Type>(4);

			public static List<InitNext> initList = new List<InitNext>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<PackNext> packList = new List<PackNext>(4);

			public static List<Type> packTypeList = new List<Type>(4);

			public static List<RunNext> runList = new List<RunNext>(4);

			public static List<Type> runTypeList = new List<Type>(4);

			public static List<RunsImpersonatedNext> runsImpersonatedList = new List<RunsImpersonatedNext>(4);

			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

			public static List<UnpackNext> unpackList = new List<UnpackNext>(4);

			public static List<Type> unpackTypeList = new List<Type>(4);

			public static List<ValidateNext> validateList = new List<ValidateNext>(4);

			public static List<Type> validateTypeList = new List<Type>(4);

			public static List<ConstructNext> constructList = new List<ConstructNext>(4);

			public static List<DescriptionNext> descriptionList = new List<DescriptionNext>(4);

			public static List<MainNext> mainList = new List<MainNext>(4);

			[DebuggerHidden]
			public static bool nextCanGoBatchJournal(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("canGoBatchJournal");
				if (recursionDepth != null && canGoBatchJournalList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < canGoBatchJournalList.Count)
					{
						while (i < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[i]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))
						{
							i++;
						}
						if (i < canGoBatchJournalList.Count)
						{
							CanGoBatchJournalNext method = canGoBatchJournalList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.canGoBatchJournalCore();
			}

			[DebuggerHidden]
			public static XppObjectBase nextDialog(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("dialog");
				if (recursionDepth != null && dialogList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < dialogList.Count)
					{
						while (i < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[i]) && !instance.GetType().IsSubclassOf(dialogTypeList[i]))
						{
							i++;
						}
						if (i < dialogList.Count)
						{
							DialogNext method = dialogList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.dialogCore();
			}

			[DebuggerHidden]
			public static void nextDialogPostRun(RALRANORBatchJob_All instance, DialogRunbase arg0)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("dialogPostRun");
				if (recursionDepth != null && dialogPostRunList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < dialogPostRunList.Count)
					{
						while (i < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[i]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
						{
							i++;
						}
						if (i < dialogPostRunList.Count)
						{
							DialogPostRunNext method = dialogPostRunList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							method.Invoke(instance, arg0);
							return;
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				instance.dialogPostRunCore(arg0);
			}

			[DebuggerHidden]
			public static bool nextGetFromDialog(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("getFromDialog");
				if (recursionDepth != null && getFromDialogList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < getFromDialogList.Count)
					{
						while (i < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[i]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
						{
							i++;
						}
						if (i < getFromDialogList.Count)
						{
							GetFromDialogNext method = getFromDialogList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.getFromDialogCore();
			}

			[DebuggerHidden]
			public static bool nextInit(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("init");
				if (recursionDepth != null && initList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < initList.Count)
					{
						while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
						{
							i++;
						}
						if (i < initList.Count)
						{
							InitNext method = initList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.initCore();
			}

			[DebuggerHidden]
			public static object[] nextPack(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("pack");
				if (recursionDepth != null && packList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < packList.Count)
					{
						while (i < packTypeList.Count && !instance.GetType().Equals(packTypeList[i]) && !instance.GetType().IsSubclassOf(packTypeList[i]))
						{
							i++;
						}
						if (i < packList.Count)
						{
							PackNext method = packList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.packCore();
			}

			[DebuggerHidden]
			public static void nextRun(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("run");
				if (recursionDepth != null && runList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < runList.Count)
					{
						while (i < runTypeList.Count && !instance.GetType().Equals(runTypeList[i]) && !instance.GetType().IsSubclassOf(runTypeList[i]))
						{
							i++;
						}
						if (i < runList.Count)
						{
							RunNext method = runList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							method.Invoke(instance);
							return;
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				instance.runCore();
			}

			[DebuggerHidden]
			public static bool nextRunsImpersonated(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("runsImpersonated");
				if (recursionDepth != null && runsImpersonatedList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < runsImpersonatedList.Count)
					{
						while (i < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[i]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))
						{
							i++;
						}
						if (i < runsImpersonatedList.Count)
						{
							RunsImpersonatedNext method = runsImpersonatedList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.runsImpersonatedCore();
			}

			[DebuggerHidden]
			public static bool nextUnpack(RALRANORBatchJob_All instance, object[] arg0)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("unpack");
				if (recursionDepth != null && unpackList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < unpackList.Count)
					{
						while (i < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[i]) && !instance.GetType().IsSubclassOf(unpackTypeList[i]))
						{
							i++;
						}
						if (i < unpackList.Count)
						{
							UnpackNext method = unpackList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance, arg0);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.unpackCore(arg0);
			}

			[DebuggerHidden]
			public static bool nextValidate(RALRANORBatchJob_All instance, XppObjectBase arg0, bool arg1)
			{
				Stack<int> recursionDepth = instance.getPublisherRecursionDepth("validate");
				if (recursionDepth != null && validateList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < validateList.Count)
					{
						while (i < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[i]) && !instance.GetType().IsSubclassOf(validateTypeList[i]))
						{
							i++;
						}
						if (i < validateList.Count)
						{
							ValidateNext method = validateList[i];
							recursionDepth.Pop();
							recursionDepth.Push(i + 1);
							return method.Invoke(instance, arg0);
						}
						recursionDepth.Pop();
						recursionDepth.Push(i);
					}
				}
				return instance.validateCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static RALRANORBatchJob_All nextConstruct(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = RALRANORBatchJob_All.getConstructRecursionDepth();
				if (recursionDepth != null && constructList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < constructList.Count)
					{
						ConstructNext method = constructList[i];
						recursionDepth.Pop();
						recursionDepth.Push(i + 1);
						return method.Invoke();
					}
				}
				return RALRANORBatchJob_All.constructCore();
			}

			[DebuggerHidden]
			public static string nextDescription(RALRANORBatchJob_All instance)
			{
				Stack<int> recursionDepth = RALRANORBatchJob_All.getDescriptionRecursionDepth();
				if (recursionDepth != null && descriptionList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < descriptionList.Count)
					{
						DescriptionNext method = descriptionList[i];
						recursionDepth.Pop();
						recursionDepth.Push(i + 1);
						return method.Invoke();
					}
				}
				return RALRANORBatchJob_All.descriptionCore();
			}

			[DebuggerHidden]
			public static void nextMain(RALRANORBatchJob_All instance, Args arg0)
			{
				Stack<int> recursionDepth = RALRANORBatchJob_All.getMainRecursionDepth();
				if (recursionDepth != null && mainList != null && recursionDepth.Count != 0)
				{
					int i;
					if ((i = recursionDepth.Peek()) < mainList.Count)
					{
						MainNext method = mainList[i];
						recursionDepth.Pop();
						recursionDepth.Push(i + 1);
						method.Invoke(arg0);
						return;
					}
				}
				RALRANORBatchJob_All.mainCore(arg0);
			}
		}

		#endregion Coc Helper

		public static XppPrePostDelegate __dlms_pre_canGoBatchJournal;

		public static XppPrePostDelegate __dlms_post_canGoBatchJournal;

		public static XppPrePostDelegate __dlms_pre_dialog;

		public static XppPrePostDelegate __dlms_post_dialog;

		public static XppPrePostDelegate __dlms_pre_dialogPostRun;

		public static XppPrePostDelegate __dlms_post_dialogPostRun;

		public static XppPrePostDelegate __dlms_pre_getFromDialog;

		public static XppPrePostDelegate __dlms_post_getFromDialog;

		public static XppPrePostDelegate __dlms_pre_init;

		public static XppPrePostDelegate __dlms_post_init;

		public static XppPrePostDelegate __dlms_pre_pack;

		public static XppPrePostDelegate __dlms_post_pack;

		public static XppPrePostDelegate __dlms_pre_run;

		public static XppPrePostDelegate __dlms_post_run;

		public static XppPrePostDelegate __dlms_pre_runsImpersonated;

		public static XppPrePostDelegate __dlms_post_runsImpersonated;

		public static XppPrePostDelegate __dlms_pre_unpack;

		public static XppPrePostDelegate __dlms_post_unpack;

		public static XppPrePostDelegate __dlms_pre_validate;

		public static XppPrePostDelegate __dlms_post_validate;

		public static XppPrePostDelegate __dlms_pre_construct;

		public static XppPrePostDelegate __dlms_post_construct;

		public static XppPrePostDelegate __dlms_pre_description;

		public static XppPrePostDelegate __dlms_post_description;

		public static XppPrePostDelegate __dlms_pre_main;

		public static XppPrePostDelegate __dlms_post_main;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __publisherRecursionDepths;

		[DebuggerHidden]
		protected RALRANORBatchJob_All()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORBatchJob_All)))
				@new();
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORBatchJob_All()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORBatchJob_All");
				RALRANORBatchJob_All.__k_RALRANORBatchJob_AllId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORBatchJob_All");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return RALRANORBatchJob_All.__k_RALRANORBatchJob_AllId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type currentType)
		{
			return currentType == typeof(RALRANORBatchJob_All);
		}

		private void bankInfo()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::bankInfo", 20U);
				SDSStagingIntegration.bankInfo();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::bankInfo", 20U);
			}
		}

		private void benefitsAndAllowances()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::benefitsAndAllowances", 26U);
				SDSStagingIntegration.benefitsAndAllowances();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::benefitsAndAllowances", 26U);
			}
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.canGoBatchJournalList.Count <= 0)
			{
				return canGoBatchJournalCore();
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("canGoBatchJournal");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextCanGoBatchJournal(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("canGoBatchJournal");
				}
			}
		}

		public bool canGoBatchJournalCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::canGoBatchJournal", 44U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.canGoBatchJournal", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_canGoBatchJournal != null || RALRANORBatchJob_All.__dlms_post_canGoBatchJournal != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_canGoBatchJournal != null)
					{
						RALRANORBatchJob_All.__dlms_pre_canGoBatchJournal(args);
					}
				}
				result = true;
				if (RALRANORBatchJob_All.__dlms_post_canGoBatchJournal != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_canGoBatchJournal(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::canGoBatchJournal", 44U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.canGoBatchJournal", 1, "Brivanor");
				}
			}
			return result;
		}

		private void dependent()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::dependent", 50U);
				SDSStagingIntegration.dependentInfo_Version3();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::dependent", 50U);
			}
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.dialogList.Count <= 0)
			{
				return dialogCore();
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("dialog");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextDialog(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("dialog");
				}
			}
		}

		public XppObjectBase dialogCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			XppObjectBase result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::dialog", 72U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.dialog", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_dialog != null || RALRANORBatchJob_All.__dlms_post_dialog != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_dialog != null)
					{
						RALRANORBatchJob_All.__dlms_pre_dialog(args);
					}
				}
				DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
				this.dlgbatchProcess = dialogRunbase.addFieldValue("SDSBatchProcess", this.batchProcess);
				result = dialogRunbase;
				if (RALRANORBatchJob_All.__dlms_post_dialog != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_dialog(args);
					result = (XppObjectBase)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::dialog", 72U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.dialog", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void dialogPostRun([In] DialogRunbase dialog)
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.dialogPostRunList.Count <= 0)
			{
				dialogPostRunCore(dialog);
				return;
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("dialogPostRun");
				localRecursionDepth.Push(0);
				RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextDialogPostRun(this, dialog);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("dialogPostRun");
				}
			}
		}

		public void dialogPostRunCore([In] DialogRunbase dialog)
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::dialogPostRun", 78U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.dialogPostRun", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_dialogPostRun != null || RALRANORBatchJob_All.__dlms_post_dialogPostRun != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_dialogPostRun != null)
					{
						args.addArg("dialog", dialog);
						RALRANORBatchJob_All.__dlms_pre_dialogPostRun(args);
						dialog = (DialogRunbase)args.getArg("dialog");
					}
				}
				base.dialogPostRun(dialog);
				if (RALRANORBatchJob_All.__dlms_post_dialogPostRun != null)
				{
					args.setArg("dialog", dialog);
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					RALRANORBatchJob_All.__dlms_post_dialogPostRun(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::dialogPostRun", 78U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.dialogPostRun", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.getFromDialogList.Count <= 0)
			{
				return getFromDialogCore();
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("getFromDialog");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextGetFromDialog(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("getFromDialog");
				}
			}
		}

		public bool getFromDialogCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::getFromDialog", 87U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.getFromDialog", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_getFromDialog != null || RALRANORBatchJob_All.__dlms_post_getFromDialog != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_getFromDialog != null)
					{
						RALRANORBatchJob_All.__dlms_pre_getFromDialog(args);
					}
				}
				this.batchProcess = (SDSBatchJobTypes)CastHelper.ObjectToInt(this.dlgbatchProcess.value());
				result = base.getFromDialog();
				if (RALRANORBatchJob_All.__dlms_post_getFromDialog != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_getFromDialog(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::getFromDialog", 87U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.getFromDialog", 1, "Brivanor");
				}
			}
			return result;
		}

		private void identificationInfo()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::identificationInfo", 92U);
				SDSStagingIntegration.identification();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::identificationInfo", 92U);
			}
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.initList.Count <= 0)
			{
				return initCore();
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("init");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextInit(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("init");
				}
			}
		}

		public bool initCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::init", 97U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.init", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_init != null || RALRANORBatchJob_All.__dlms_post_init != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_init != null)
					{
						RALRANORBatchJob_All.__dlms_pre_init(args);
					}
				}
				result = true;
				if (RALRANORBatchJob_All.__dlms_post_init != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_init(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::init", 97U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.init", 1, "Brivanor");
				}
			}
			return result;
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::new", 102U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.new", 1, "Brivanor");
				base.@new();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::new", 102U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.packList.Count <= 0)
			{
				return packCore();
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("pack");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextPack(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("pack");
				}
			}
		}

		public object[] packCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::pack", 107U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.pack", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_pack != null || RALRANORBatchJob_All.__dlms_post_pack != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_pack != null)
					{
						RALRANORBatchJob_All.__dlms_pre_pack(args);
					}
				}
				int version = 2;
				SDSBatchJobTypes batchProcessValue = this.batchProcess;
				object[] array = new object[2];
				PredefinedFunctions.AddToContainer(batchProcessValue, 1, array);
				PredefinedFunctions.AddToContainer(version, 0, array);
				result = array;
				if (RALRANORBatchJob_All.__dlms_post_pack != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_pack(args);
					result = CastHelper.ObjectToContainer(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::pack", 107U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.pack", 1, "Brivanor");
				}
			}
			return result;
		}

		private void paySlip()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::paySlip", 112U);
				SDSStagingIntegration.payslip_New();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::paySlip", 112U);
			}
		}

		private void personalInfo()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::personalInfo", 119U);
				SDSStagingIntegration.personalInfo();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::personalInfo", 119U);
			}
		}

		private void process()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::process", 159U);
				if (this.batchProcess == SDSBatchJobTypes.PersonalInfo || this.batchProcess == SDSBatchJobTypes.All)
				{
					this.personalInfo();
				}
				if (this.batchProcess == SDSBatchJobTypes.Bank || this.batchProcess == SDSBatchJobTypes.All)
				{
					this.bankInfo();
				}
				if (this.batchProcess == SDSBatchJobTypes.Identification || this.batchProcess == SDSBatchJobTypes.All)
				{
					this.identificationInfo();
				}
				if (this.batchProcess == SDSBatchJobTypes.BenefitsAndAllowances || this.batchProcess == SDSBatchJobTypes.All)
				{
					this.benefitsAndAllowances();
				}
				if (this.batchProcess == SDSBatchJobTypes.PaySlip || this.batchProcess == SDSBatchJobTypes.All)
				{
					this.paySlip();
				}
				if (this.batchProcess == SDSBatchJobTypes.Dependent || this.batchProcess == SDSBatchJobTypes.All)
				{
					this.dependent();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::process", 159U);
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.runList.Count <= 0)
			{
				runCore();
				return;
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("run");
				localRecursionDepth.Push(0);
				RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextRun(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("run");
				}
			}
		}

		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.runsImpersonatedList.Count <= 0)
			{
				return runsImpersonatedCore();
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("runsImpersonated");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextRunsImpersonated(this);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("runsImpersonated");
				}
			}
		}

		public bool runsImpersonatedCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::runsImpersonated", 209U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.runsImpersonated", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_runsImpersonated != null || RALRANORBatchJob_All.__dlms_post_runsImpersonated != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_runsImpersonated != null)
					{
						RALRANORBatchJob_All.__dlms_pre_runsImpersonated(args);
					}
				}
				result = true;
				if (RALRANORBatchJob_All.__dlms_post_runsImpersonated != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_runsImpersonated(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::runsImpersonated", 209U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.runsImpersonated", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override bool unpack([In] object[] packedClass)
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.unpackList.Count <= 0)
			{
				return unpackCore(packedClass);
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("unpack");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextUnpack(this, packedClass);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("unpack");
				}
			}
		}

		public bool unpackCore([In] object[] packedClass)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::unpack", 225U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.unpack", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_unpack != null || RALRANORBatchJob_All.__dlms_post_unpack != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_unpack != null)
					{
						args.addArg("packedClass", packedClass);
						RALRANORBatchJob_All.__dlms_pre_unpack(args);
						packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
					}
				}
				int num = Runbase.getVersion(packedClass);
				int version = num;
				if (EqualHelper.Equal(version, 2))
				{
					object[] array = packedClass;
					num = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)array, 1));
					this.batchProcess = (SDSBatchJobTypes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)array, 2));
					result = true;
				}
				else
				{
					result = false;
				}
				if (RALRANORBatchJob_All.__dlms_post_unpack != null)
				{
					args.setArg("packedClass", packedClass);
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_unpack(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::unpack", 225U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.unpack", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public bool validate()
		{
		    return validate(default(XppObjectBase), true);
		}

		[DebuggerHidden]
		public bool validate(XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault) _calledFrom = null;
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.validateList.Count <= 0)
			{
				return validateCore(_calledFrom, useDefault);
			}
			Stack<int> localRecursionDepth = null;
			try
			{
				localRecursionDepth = getPublisherRecursionDepth("validate");
				localRecursionDepth.Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextValidate(this, _calledFrom, useDefault);
			}
			finally
			{
				localRecursionDepth.Pop();
				if (localRecursionDepth.Count <= 0)
				{
					removePublisherRecursionDepth("validate");
				}
			}
		}
		[DebuggerHidden]
		public bool validateCore()
		{
		    return validateCore(default(XppObjectBase), true);
		}


		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool validateCore([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::validate", 233U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.validate", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_validate != null || RALRANORBatchJob_All.__dlms_post_validate != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORBatchJob_All.__dlms_pre_validate != null)
					{
						args.addArg("_calledFrom", _calledFrom);
						RALRANORBatchJob_All.__dlms_pre_validate(args);
						_calledFrom = (XppObjectBase)args.getArg("_calledFrom");
					}
				}
				result = true;
				if (RALRANORBatchJob_All.__dlms_post_validate != null)
				{
					args.setArg("_calledFrom", _calledFrom);
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_validate(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::validate", 233U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.validate", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORBatchJob_All construct()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.constructList.Count <= 0)
			{
				return RALRANORBatchJob_All.constructCore();
			}
			try
			{
				if (RALRANORBatchJob_All.getConstructRecursionDepth() == null)
				{
					RALRANORBatchJob_All.setConstructRecursionDepth(new Stack<int>());
				}
				RALRANORBatchJob_All.getConstructRecursionDepth().Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextConstruct(null);
			}
			finally
			{
				RALRANORBatchJob_All.getConstructRecursionDepth().Pop();
				if (RALRANORBatchJob_All.getConstructRecursionDepth().Count <= 0)
				{
					RALRANORBatchJob_All.setConstructRecursionDepth(null);
				}
			}
		}

		public static RALRANORBatchJob_All constructCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			RALRANORBatchJob_All result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::construct", 238U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.construct", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_construct != null || RALRANORBatchJob_All.__dlms_post_construct != null)
				{
					args = new XppPrePostArgs(null);
					if (RALRANORBatchJob_All.__dlms_pre_construct != null)
					{
						RALRANORBatchJob_All.__dlms_pre_construct(args);
					}
				}
				result = new RALRANORBatchJob_All();
				if (RALRANORBatchJob_All.__dlms_post_construct != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_construct(args);
					result = (RALRANORBatchJob_All)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::construct", 238U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string description()
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.descriptionList.Count <= 0)
			{
				return RALRANORBatchJob_All.descriptionCore();
			}
			try
			{
				if (RALRANORBatchJob_All.getDescriptionRecursionDepth() == null)
				{
					RALRANORBatchJob_All.setDescriptionRecursionDepth(new Stack<int>());
				}
				RALRANORBatchJob_All.getDescriptionRecursionDepth().Push(0);
				return RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextDescription(null);
			}
			finally
			{
				RALRANORBatchJob_All.getDescriptionRecursionDepth().Pop();
				if (RALRANORBatchJob_All.getDescriptionRecursionDepth().Count <= 0)
				{
					RALRANORBatchJob_All.setDescriptionRecursionDepth(null);
				}
			}
		}

		public static string descriptionCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::description", 244U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.description", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_description != null || RALRANORBatchJob_All.__dlms_post_description != null)
				{
					args = new XppPrePostArgs(null);
					if (RALRANORBatchJob_All.__dlms_pre_description != null)
					{
						RALRANORBatchJob_All.__dlms_pre_description(args);
					}
				}
				result = LabelHelper.GetLabel("SDS", "@SDS355");
				if (RALRANORBatchJob_All.__dlms_post_description != null)
				{
					args.setCalledWhen((XppEventHandlerCalledWhen)1);
					args.setReturnValue(result);
					RALRANORBatchJob_All.__dlms_post_description(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::description", 244U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.description", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.mainList.Count <= 0)
			{
				RALRANORBatchJob_All.mainCore(args);
				return;
			}
			try
			{
				if (RALRANORBatchJob_All.getMainRecursionDepth() == null)
				{
					RALRANORBatchJob_All.setMainRecursionDepth(new Stack<int>());
				}
				RALRANORBatchJob_All.getMainRecursionDepth().Push(0);
				RALRANORBatchJob_All.RALRANORBatchJob_AllCoCHelper.nextMain(null, args);
			}
			finally
			{
				RALRANORBatchJob_All.getMainRecursionDepth().Pop();
				if (RALRANORBatchJob_All.getMainRecursionDepth().Count <= 0)
				{
					RALRANORBatchJob_All.setMainRecursionDepth(null);
				}
			}
		}

		public static void mainCore([In] Args args)
		{
			bool flag = false;
			XppPrePostArgs args2 = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::main", 254U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORBatchJob_All.main", 1, "Brivanor");
				if (RALRANORBatchJob_All.__dlms_pre_main != null || RALRANORBatchJob_All.__dlms_post_main != null)
				{
					args2 = new XppPrePostArgs(null);
					if (RALRANORBatchJob_All.__dlms_pre_main != null)
					{
						args2.addArg("args", args);
						RALRANORBatchJob_All.__dlms_pre_main(args2);
						args = (Args)args2.getArg("args");
					}
				}
				RALRANORBatchJob_All batchJob = null;
				batchJob = RALRANORBatchJob_All.construct();
				if (batchJob.prompt())
				{
					batchJob.run();
				}
				if (RALRANORBatchJob_All.__dlms_post_main != null)
				{
					args2.setArg("args", args);
					args2.setCalledWhen((XppEventHandlerCalledWhen)1);
					RALRANORBatchJob_All.__dlms_post_main(args2);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORBatchJob_All.xpp", "Dynamics.AX.Application.RALRANORBatchJob_All::main", 254U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORBatchJob_All.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getPublisherRecursionDepth(string methodName)
		{
			if (this.__publisherRecursionDepths == null)
			{
				this.__publisherRecursionDepths = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.__publisherRecursionDepths.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.__publisherRecursionDepths.Add(methodName, result);
			return result;
		}

		private void removePublisherRecursionDepth(string methodName)
		{
			this.__publisherRecursionDepths.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructRecursionDepth()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBatchJob_All).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructRecursionDepth(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBatchJob_All).TypeHandle.Value, 1), value);
		}

		[SpecialName]
		public static Stack<int> getDescriptionRecursionDepth()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBatchJob_All).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setDescriptionRecursionDepth(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBatchJob_All).TypeHandle.Value, 2), value);
		}

		[SpecialName]
		public static Stack<int> getMainRecursionDepth()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBatchJob_All).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void setMainRecursionDepth(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBatchJob_All).TypeHandle.Value, 3), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBatchJob_All), this);
			}
		}
	}
}
