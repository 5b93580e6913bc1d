using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORGenerateQRVCard : RunBaseBatch
	{
		public class RALRANORGenerateQRVCardCoCHelper
		{
			public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);

			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

			public static List<CanRunInNewSessionHandler> canRunInNewSessionList = new List<CanRunInNewSessionHandler>(4);

			public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);

			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

			public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);

			public static List<DialogHandler> dialogList = new List<DialogHandler>(4);

			public static List<Type> dialogTypeList = new List<Type>(4);

			public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);

			public static List<Type> dialogPostRunTypeList = new List<Type>(4);

			public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);

			public static List<Type> getFromDialogTypeList = new List<Type>(4);

			public static List<InitHandler> initList = new List<InitHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<MainHandler> mainList = new List<MainHandler>(4);

			public static List<PackHandler> packList = new List<PackHandler>(4);

			public static List<Type> packTypeList = new List<Type>(4);

			public static List<RunHandler> runList = new List<RunHandler>(4);

			public static List<Type> runTypeList = new List<Type>(4);

			public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);

			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

			public static List<ShowQueryValuesHandler> showQueryValuesList = new List<ShowQueryValuesHandler>(4);

			public static List<Type> showQueryValuesTypeList = new List<Type>(4);

			public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);

			public static List<Type> unpackTypeList = new List<Type>(4);

			public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);

			public static List<Type> validateTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static bool canGoBatchJournalNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("canGoBatchJournal");
				Stack<int> stack2 = stack;
				if (stack != null && canGoBatchJournalList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < canGoBatchJournalList.Count)
					{
						while (num < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[num]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[num]))
						{
							num++;
						}
						if (num >= canGoBatchJournalList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							CanGoBatchJournalHandler nextHandler = canGoBatchJournalList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.canGoBatchJournalCore();
			}

			[DebuggerHidden]
			public static XppObjectBase dialogNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("dialog");
				Stack<int> stack2 = stack;
				if (stack != null && dialogList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < dialogList.Count)
					{
						while (num < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[num]) && !instance.GetType().IsSubclassOf(dialogTypeList[num]))
						{
							num++;
						}
						if (num >= dialogList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							DialogHandler nextHandler = dialogList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.dialogCore();
			}

			[DebuggerHidden]
			public static void dialogPostRunNext(RALRANORGenerateQRVCard instance, DialogRunbase arg0)
			{
				Stack<int> stack = instance.getCallStack("dialogPostRun");
				Stack<int> stack2 = stack;
				if (stack != null && dialogPostRunList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < dialogPostRunList.Count)
					{
						while (num < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[num]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[num]))
						{
							num++;
						}
						if (num >= dialogPostRunList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							DialogPostRunHandler nextHandler = dialogPostRunList[num];
							RALRANORGenerateQRVCard target = instance;
							DialogRunbase dialogRunbase = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							nextHandler(target, dialogRunbase);
							return;
						}
					}
				}
				instance.dialogPostRunCore(arg0);
			}

			[DebuggerHidden]
			public static bool getFromDialogNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("getFromDialog");
				Stack<int> stack2 = stack;
				if (stack != null && getFromDialogList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getFromDialogList.Count)
					{
						while (num < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[num]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[num]))
						{
							num++;
						}
						if (num >= getFromDialogList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							GetFromDialogHandler nextHandler = getFromDialogList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.getFromDialogCore();
			}

			[DebuggerHidden]
			public static bool initNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("init");
				Stack<int> stack2 = stack;
				if (stack != null && initList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < initList.Count)
					{
						while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]))
						{
							num++;
						}
						if (num >= initList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							InitHandler nextHandler = initList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.initCore();
			}

			[DebuggerHidden]
			public static void runNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("run");
				Stack<int> stack2 = stack;
				if (stack != null && runList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < runList.Count)
					{
						while (num < runTypeList.Count && !instance.GetType().Equals(runTypeList[num]) && !instance.GetType().IsSubclassOf(runTypeList[num]))
						{
							num++;
						}
						if (num >= runList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							RunHandler nextHandler = runList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							nextHandler(target);
							return;
						}
					}
				}
				instance.dup();
			}

			[DebuggerHidden]
			public static bool runsImpersonatedNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("runsImpersonated");
				Stack<int> stack2 = stack;
				if (stack != null && runsImpersonatedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < runsImpersonatedList.Count)
					{
						while (num < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[num]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[num]))
						{
							num++;
						}
						if (num >= runsImpersonatedList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							RunsImpersonatedHandler nextHandler = runsImpersonatedList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.runsImpersonatedCore();
			}

			[DebuggerHidden]
			public static bool validateNext(RALRANORGenerateQRVCard instance, XppObjectBase arg0, bool e)
			{
				Stack<int> stack = instance.getCallStack("validate");
				Stack<int> stack2 = stack;
				if (stack != null && validateList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < validateList.Count)
					{
						while (num < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[num]) && !instance.GetType().IsSubclassOf(validateTypeList[num]))
						{
							num++;
						}
						if (num >= validateList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							ValidateHandler nextHandler = validateList[num];
							RALRANORGenerateQRVCard target = instance;
							XppObjectBase xppObjectBase = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target, xppObjectBase);
						}
					}
				}
				return instance.validateCore(arg0, e);
			}

			[DebuggerHidden]
			public static RALRANORGenerateQRVCard constructNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = RALRANORGenerateQRVCard.getConstructCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && constructList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < constructList.Count)
					{
						ConstructHandler nextHandler = constructList[num];
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return nextHandler();
					}
				}
				return RALRANORGenerateQRVCard.constructCore();
			}

			[DebuggerHidden]
			public static string descriptionNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = RALRANORGenerateQRVCard.getDescriptionCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && descriptionList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < descriptionList.Count)
					{
						DescriptionHandler nextHandler = descriptionList[num];
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return nextHandler();
					}
				}
				return RALRANORGenerateQRVCard.descriptionCore();
			}

			[DebuggerHidden]
			public static void mainNext(RALRANORGenerateQRVCard instance, Args arg0)
			{
				Stack<int> stack = RALRANORGenerateQRVCard.getMainCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && mainList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < mainList.Count)
					{
						MainHandler nextHandler = mainList[num];
						Args args = arg0;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						nextHandler(args);
						return;
					}
				}
				RALRANORGenerateQRVCard.mainCore(arg0);
			}

			[DebuggerHidden]
			public static bool canRunInNewSessionNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("canRunInNewSession");
				Stack<int> stack2 = stack;
				if (stack != null && canRunInNewSessionList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < canRunInNewSessionList.Count)
					{
						while (num < canRunInNewSessionTypeList.Count && !instance.GetType().Equals(canRunInNewSessionTypeList[num]) && !instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[num]))
						{
							num++;
						}
						if (num >= canRunInNewSessionList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							CanRunInNewSessionHandler nextHandler = canRunInNewSessionList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.canRunInNewSessionCore();
			}

			[DebuggerHidden]
			public static object[] packNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("pack");
				Stack<int> stack2 = stack;
				if (stack != null && packList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < packList.Count)
					{
						while (num < packTypeList.Count && !instance.GetType().Equals(packTypeList[num]) && !instance.GetType().IsSubclassOf(packTypeList[num]))
						{
							num++;
						}
						if (num >= packList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							PackHandler nextHandler = packList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.packCore();
			}

			[DebuggerHidden]
			public static bool unpackNext(RALRANORGenerateQRVCard instance, object[] arg0)
			{
				Stack<int> stack = instance.getCallStack("unpack");
				Stack<int> stack2 = stack;
				if (stack != null && unpackList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < unpackList.Count)
					{
						while (num < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[num]) && !instance.GetType().IsSubclassOf(unpackTypeList[num]))
						{
							num++;
						}
						if (num >= unpackList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							UnpackHandler nextHandler = unpackList[num];
							RALRANORGenerateQRVCard target = instance;
							object[] array = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target, array);
						}
					}
				}
				return instance.unpackCore(arg0);
			}

			[DebuggerHidden]
			public static bool showQueryValuesNext(RALRANORGenerateQRVCard instance)
			{
				Stack<int> stack = instance.getCallStack("showQueryValues");
				Stack<int> stack2 = stack;
				if (stack != null && showQueryValuesList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < showQueryValuesList.Count)
					{
						while (num < showQueryValuesTypeList.Count && !instance.GetType().Equals(showQueryValuesTypeList[num]) && !instance.GetType().IsSubclassOf(showQueryValuesTypeList[num]))
						{
							num++;
						}
						if (num >= showQueryValuesList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							ShowQueryValuesHandler nextHandler = showQueryValuesList[num];
							RALRANORGenerateQRVCard target = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return nextHandler(target);
						}
					}
				}
				return instance.showQueryValuesCore();
			}
		}

		public delegate bool CanGoBatchJournalHandler(RALRANORGenerateQRVCard p0);

		public delegate bool CanRunInNewSessionHandler(RALRANORGenerateQRVCard p0);

		public delegate RALRANORGenerateQRVCard ConstructHandler();

		public delegate string DescriptionHandler();

		public delegate XppObjectBase DialogHandler(RALRANORGenerateQRVCard p0);

		public delegate void DialogPostRunHandler(RALRANORGenerateQRVCard p0, DialogRunbase p1);

		public delegate bool GetFromDialogHandler(RALRANORGenerateQRVCard p0);

		public delegate bool InitHandler(RALRANORGenerateQRVCard p0);

		public delegate void MainHandler(Args p0);

		public delegate object[] PackHandler(RALRANORGenerateQRVCard p0);

		public delegate void RunHandler(RALRANORGenerateQRVCard p0);

		public delegate bool RunsImpersonatedHandler(RALRANORGenerateQRVCard p0);

		public delegate bool ShowQueryValuesHandler(RALRANORGenerateQRVCard p0);

		public delegate bool UnpackHandler(RALRANORGenerateQRVCard p0, object[] p1);

		public delegate bool ValidateHandler(RALRANORGenerateQRVCard p0, XppObjectBase p1);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORGenerateQRVCardId;

		public int testValue;

		public static XppPrePostDelegate canGoBatchJournalPre;

		public static XppPrePostDelegate canGoBatchJournalPost;

		public static XppPrePostDelegate dialogPre;

		public static XppPrePostDelegate dialogPost;

		public static XppPrePostDelegate dialogPostRunPre;

		public static XppPrePostDelegate dialogPostRunPost;

		public static XppPrePostDelegate getFromDialogPre;

		public static XppPrePostDelegate getFromDialogPost;

		public static XppPrePostDelegate initPre;

		public static XppPrePostDelegate initPost;

		public static XppPrePostDelegate runPre;

		public static XppPrePostDelegate runPost;

		public static XppPrePostDelegate runsImpersonatedPre;

		public static XppPrePostDelegate runsImpersonatedPost;

		public static XppPrePostDelegate validatePre;

		public static XppPrePostDelegate validatePost;

		public static XppPrePostDelegate constructPre;

		public static XppPrePostDelegate constructPost;

		public static XppPrePostDelegate descriptionPre;

		public static XppPrePostDelegate descriptionPost;

		public static XppPrePostDelegate mainPre;

		public static XppPrePostDelegate mainPost;

		public static XppPrePostDelegate packPre;

		public static XppPrePostDelegate packPost;

		public static XppPrePostDelegate unpackPre;

		public static XppPrePostDelegate unpackPost;

		public static XppPrePostDelegate showQueryValuesPre;

		public static XppPrePostDelegate showQueryValuesPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected RALRANORGenerateQRVCard()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORGenerateQRVCard)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORGenerateQRVCard()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORGenerateQRVCard");
				__k_RALRANORGenerateQRVCardId = PredefinedFunctions.ClassName2Id("RALRANORGenerateQRVCard");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}
		public override int handle()
		{
			return __k_RALRANORGenerateQRVCardId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type e)
		{
			return (object)e == typeof(RALRANORGenerateQRVCard);
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (RALRANORGenerateQRVCardCoCHelper.canGoBatchJournalList.Count <= 0)
			{
				return canGoBatchJournalCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("canGoBatchJournal");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.canGoBatchJournalNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("canGoBatchJournal");
				}
			}
		}

		public bool canGoBatchJournalCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::canGoBatchJournal", 32u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.canGoBatchJournal", 1, "Acme");
				if (canGoBatchJournalPre != null || canGoBatchJournalPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					canGoBatchJournalPre?.Invoke(xppPrePostArgs);
				}
				result = true;
				if (canGoBatchJournalPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					canGoBatchJournalPost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::canGoBatchJournal", 32u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.canGoBatchJournal", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (RALRANORGenerateQRVCardCoCHelper.dialogList.Count <= 0)
			{
				return dialogCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("dialog");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.dialogNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("dialog");
				}
			}
		}

		public XppObjectBase dialogCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			XppObjectBase result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::dialog", 53u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.dialog", 1, "Acme");
				if (dialogPre != null || dialogPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					dialogPre?.Invoke(xppPrePostArgs);
				}
				DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
				result = dialogRunbase;
				if (dialogPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dialogPost.Invoke(xppPrePostArgs);
					result = (XppObjectBase)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::dialog", 53u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.dialog", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void dialogPostRun([In] DialogRunbase dialog)
		{
			if (RALRANORGenerateQRVCardCoCHelper.dialogPostRunList.Count <= 0)
			{
				dialogPostRunCore(dialog);
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("dialogPostRun");
				stack.Push(0);
				RALRANORGenerateQRVCardCoCHelper.dialogPostRunNext(this, dialog);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("dialogPostRun");
				}
			}
		}

		public void dialogPostRunCore([In] DialogRunbase dialog)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::dialogPostRun", 59u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.dialogPostRun", 1, "Acme");
				if (dialogPostRunPre != null || dialogPostRunPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dialogPostRunPre != null)
					{
						xppPrePostArgs.addArg("dialog", dialog);
						dialogPostRunPre.Invoke(xppPrePostArgs);
						dialog = (DialogRunbase)xppPrePostArgs.getArg("dialog");
					}
				}
				base.dialogPostRun(dialog);
				if (dialogPostRunPost != null)
				{
					xppPrePostArgs.setArg("dialog", dialog);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dialogPostRunPost.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::dialogPostRun", 59u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.dialogPostRun", 1, "Acme");
				}
			}
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (RALRANORGenerateQRVCardCoCHelper.getFromDialogList.Count <= 0)
			{
				return getFromDialogCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("getFromDialog");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.getFromDialogNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("getFromDialog");
				}
			}
		}

		public bool getFromDialogCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::getFromDialog", 65u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.getFromDialog", 1, "Acme");
				if (getFromDialogPre != null || getFromDialogPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					getFromDialogPre?.Invoke(xppPrePostArgs);
				}
				result = base.getFromDialog();
				if (getFromDialogPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getFromDialogPost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::getFromDialog", 65u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.getFromDialog", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (RALRANORGenerateQRVCardCoCHelper.initList.Count <= 0)
			{
				return initCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("init");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.initNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("init");
				}
			}
		}

		public bool initCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::init", 70u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.init", 1, "Acme");
				if (initPre != null || initPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					initPre?.Invoke(xppPrePostArgs);
				}
				result = true;
				if (initPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					initPost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::init", 70u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.init", 1, "Acme");
				}
			}
			return result;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::new", 75u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.new", 1, "Acme");
				base.@new();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::new", 75u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.new", 1, "Acme");
				}
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (RALRANORGenerateQRVCardCoCHelper.runList.Count <= 0)
			{
				dup();
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("run");
				stack.Push(0);
				RALRANORGenerateQRVCardCoCHelper.runNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("run");
				}
			}
		}

		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (RALRANORGenerateQRVCardCoCHelper.runsImpersonatedList.Count <= 0)
			{
				return runsImpersonatedCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("runsImpersonated");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.runsImpersonatedNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("runsImpersonated");
				}
			}
		}

		public bool runsImpersonatedCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::runsImpersonated", 119u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.runsImpersonated", 1, "Acme");
				if (runsImpersonatedPre != null || runsImpersonatedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					runsImpersonatedPre?.Invoke(xppPrePostArgs);
				}
				result = true;
				if (runsImpersonatedPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					runsImpersonatedPost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::runsImpersonated", 119u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.runsImpersonated", 1, "Acme");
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public override bool validate([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_calledFrom = null;
			}
			if (RALRANORGenerateQRVCardCoCHelper.validateList.Count <= 0)
			{
				return validateCore(_calledFrom, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("validate");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.validateNext(this, _calledFrom, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("validate");
				}
			}
		}
		[DebuggerHidden]
		public bool validateCore()
		{
		    return validateCore(default(XppObjectBase), true);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool validateCore([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::validate", 126u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.validate", 1, "Acme");
				if (validatePre != null || validatePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (validatePre != null)
					{
						xppPrePostArgs.addArg("_calledFrom", _calledFrom);
						validatePre.Invoke(xppPrePostArgs);
						_calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
					}
				}
				bool isValid = base.validate(_calledFrom);
				result = isValid;
				if (validatePost != null)
				{
					xppPrePostArgs.setArg("_calledFrom", _calledFrom);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					validatePost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::validate", 126u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.validate", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORGenerateQRVCard construct()
		{
			if (RALRANORGenerateQRVCardCoCHelper.constructList.Count <= 0)
			{
				return constructCore();
			}
			try
			{
				if (getConstructCallStack() == null)
				{
					setConstructCallStack(new Stack<int>());
				}
				getConstructCallStack().Push(0);
				return RALRANORGenerateQRVCardCoCHelper.constructNext(null);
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

		public static RALRANORGenerateQRVCard constructCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			RALRANORGenerateQRVCard result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::construct", 131u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.construct", 1, "Acme");
				if (constructPre != null || constructPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					constructPre?.Invoke(xppPrePostArgs);
				}
				RALRANORGenerateQRVCard generateQRVCard = new RALRANORGenerateQRVCard();
				result = generateQRVCard;
				if (constructPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					constructPost.Invoke(xppPrePostArgs);
					result = (RALRANORGenerateQRVCard)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::construct", 131u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.construct", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string description()
		{
			if (RALRANORGenerateQRVCardCoCHelper.descriptionList.Count <= 0)
			{
				return descriptionCore();
			}
			try
			{
				if (getDescriptionCallStack() == null)
				{
					setDescriptionCallStack(new Stack<int>());
				}
				getDescriptionCallStack().Push(0);
				return RALRANORGenerateQRVCardCoCHelper.descriptionNext(null);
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

		public static string descriptionCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::description", 137u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.description", 1, "Acme");
				if (descriptionPre != null || descriptionPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					descriptionPre?.Invoke(xppPrePostArgs);
				}
				result = LabelHelper.GetLabel("SDS", "@SDS7181");
				if (descriptionPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					descriptionPost.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::description", 137u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.description", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (RALRANORGenerateQRVCardCoCHelper.mainList.Count <= 0)
			{
				mainCore(args);
				return;
			}
			try
			{
				if (getMainCallStack() == null)
				{
					setMainCallStack(new Stack<int>());
				}
				getMainCallStack().Push(0);
				RALRANORGenerateQRVCardCoCHelper.mainNext(null, args);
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

		public static void mainCore([In] Args args)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::main", 152u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.main", 1, "Acme");
				if (mainPre != null || mainPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (mainPre != null)
					{
						xppPrePostArgs.addArg("args", args);
						mainPre.Invoke(xppPrePostArgs);
						args = (Args)xppPrePostArgs.getArg("args");
					}
				}
				RALRANORGenerateQRVCard generateQRVCard = null;
				generateQRVCard = construct();
				generateQRVCard.getLast();
				if (generateQRVCard.prompt())
				{
					generateQRVCard.runOperation();
				}
				if (mainPost != null)
				{
					xppPrePostArgs.setArg("args", args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPost.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::main", 152u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.main", 1, "Acme");
				}
			}
		}

		[DebuggerHidden]
		protected override bool canRunInNewSession()
		{
			if (RALRANORGenerateQRVCardCoCHelper.canRunInNewSessionList.Count <= 0)
			{
				return canRunInNewSessionCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("canRunInNewSession");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.canRunInNewSessionNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("canRunInNewSession");
				}
			}
		}

		protected bool canRunInNewSessionCore()
		{
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::canRunInNewSession", 157u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.canRunInNewSession", 1, "Acme");
				result = true;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::canRunInNewSession", 157u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.canRunInNewSession", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (RALRANORGenerateQRVCardCoCHelper.packList.Count <= 0)
			{
				return packCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("pack");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.packNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("pack");
				}
			}
		}

		public object[] packCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			object[] result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::pack", 162u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.pack", 1, "Acme");
				if (packPre != null || packPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					packPre?.Invoke(xppPrePostArgs);
				}
				int version = 1;
				int packedTestValue = testValue;
				object[] array = new object[2];
				PredefinedFunctions.AddToContainer((object)packedTestValue, 1, array);
				PredefinedFunctions.AddToContainer((object)version, 0, array);
				result = array;
				if (packPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					packPost.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::pack", 162u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.pack", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override bool unpack([In] object[] packedClass)
		{
			if (RALRANORGenerateQRVCardCoCHelper.unpackList.Count <= 0)
			{
				return unpackCore(packedClass);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("unpack");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.unpackNext(this, packedClass);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("unpack");
				}
			}
		}

		public bool unpackCore([In] object[] packedClass)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::unpack", 178u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.unpack", 1, "Acme");
				if (unpackPre != null || unpackPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (unpackPre != null)
					{
						xppPrePostArgs.addArg("packedClass", packedClass);
						unpackPre.Invoke(xppPrePostArgs);
						packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
					}
				}
				int version = Runbase.getVersion(packedClass);
				if (EqualHelper.Equal(version, 1))
				{
					object[] array = packedClass;
					version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)array, (object)1));
					testValue = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)array, (object)2));
					result = true;
				}
				else
				{
					result = false;
				}
				if (unpackPost != null)
				{
					xppPrePostArgs.setArg("packedClass", packedClass);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					unpackPost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::unpack", 178u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.unpack", 1, "Acme");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override bool showQueryValues()
		{
			if (RALRANORGenerateQRVCardCoCHelper.showQueryValuesList.Count <= 0)
			{
				return showQueryValuesCore();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("showQueryValues");
				stack.Push(0);
				return RALRANORGenerateQRVCardCoCHelper.showQueryValuesNext(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCallStack("showQueryValues");
				}
			}
		}

		public bool showQueryValuesCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::showQueryValues", 187u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateQRVCard.showQueryValues", 1, "Acme");
				if (showQueryValuesPre != null || showQueryValuesPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					showQueryValuesPre?.Invoke(xppPrePostArgs);
				}
				result = true;
				if (showQueryValuesPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					showQueryValuesPost.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::showQueryValues", 187u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateQRVCard.showQueryValues", 1, "Acme");
				}
			}
			return result;
		}

		private void internalUpdateRecords()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::internalUpdateRecords", 250u);
				SDSWorkerVirtualCard workerVirtualCard = new SDSWorkerVirtualCard();
				int updatedCount = 0;
				HcmWorker hcmWorker = new HcmWorker();
				string vCard = PredefinedFunctions.GetNullString();
				EFDocQRCode_BR qrCodeGenerator = null;
				object[] qrCode = ContainerHelper.connull;
				BinData binData = null;
				Image image = null;
				SDSQRParameter qrParameter = SDSQRParameter.find();
				((Common)hcmWorker).Search(((XppObjectBase)hcmWorker).__tablehandle());
				while (((Common)hcmWorker).NextRec())
				{
					qrCodeGenerator = new EFDocQRCode_BR();
					qrCodeGenerator.parmErrorCorrectionLevel(QRCodeErrorCorrectionLevel.Medium);
					vCard = SDSGlobal.generateQRVcard(_mbile: true, _eMail: true, _photo: true, _address: true, _orgname: true, _title: true, _name: true, hcmWorker);
					qrCode = qrCodeGenerator.generateQRCode(vCard);
					binData = (BinData)((XppObjectBase)new BinData()).VerifyKernelClass();
					binData.setData(qrCode);
					image = (Image)((XppObjectBase)new Image(qrCode)).VerifyKernelClass();
					PredefinedFunctions.ttsbegin();
					workerVirtualCard = SDSWorkerVirtualCard.find(((Common)hcmWorker).RecId, _forceUpdate: true);
					if (TrueFalseHelper.TrueFalse(((Common)workerVirtualCard).RecId))
					{
						workerVirtualCard.QRCode = binData.getData();
						workerVirtualCard.Address = qrParameter.Address;
						workerVirtualCard.NameAr = qrParameter.Name;
						workerVirtualCard.NameEn = qrParameter.Name;
						workerVirtualCard.Website = qrParameter.Website;
						workerVirtualCard.Company = qrParameter.Company;
						workerVirtualCard.Title = qrParameter.Title;
						workerVirtualCard.Email = qrParameter.Email;
						workerVirtualCard.Phone = qrParameter.Phone;
						((Common)workerVirtualCard).Update();
						updatedCount++;
					}
					else
					{
						((Common)workerVirtualCard).Clear();
						workerVirtualCard.QRCode = binData.getData();
						workerVirtualCard.Worker = ((Common)hcmWorker).RecId;
						workerVirtualCard.Address = qrParameter.Address;
						workerVirtualCard.NameAr = qrParameter.Name;
						workerVirtualCard.NameEn = qrParameter.Name;
						workerVirtualCard.Website = qrParameter.Website;
						workerVirtualCard.Company = qrParameter.Company;
						workerVirtualCard.Title = qrParameter.Title;
						workerVirtualCard.Email = qrParameter.Email;
						workerVirtualCard.Phone = qrParameter.Phone;
						((Common)workerVirtualCard).Insert();
						updatedCount++;
					}
					PredefinedFunctions.ttscommit();
				}
				object[] obj = new object[1] { updatedCount };
				string format = "%1 QR Vcard records have been updated.";
				Global.info(PredefinedFunctions.strfmt(format, obj));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateQRVCard.xpp", "Dynamics.AX.Application.RALRANORGenerateQRVCard::internalUpdateRecords", 250u);
			}
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void releaseCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateQRVCard).TypeHandle.Value, 1L));
		}

		public static void setConstructCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateQRVCard).TypeHandle.Value, 1L), value);
		}

		public static Stack<int> getDescriptionCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateQRVCard).TypeHandle.Value, 2L));
		}

		public static void setDescriptionCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateQRVCard).TypeHandle.Value, 2L), value);
		}

		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateQRVCard).TypeHandle.Value, 3L));
		}

		public static void setMainCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateQRVCard).TypeHandle.Value, 3L), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGenerateQRVCard), this);
	}
}
