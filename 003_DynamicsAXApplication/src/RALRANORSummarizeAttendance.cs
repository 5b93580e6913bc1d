using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class RALRANORSummarizeAttendance : RunBaseBatch
	{
		public class RALRANORSummarizeAttendanceCoCHelper
		{
			public static List<CanGoBatchJournalDelegate> canGoBatchJournalList=new List<CanGoBatchJournalDelegate>(4);

			public static List<System.Type> canGoBatchJournalTypeList=new List<System.Type>(4);

			public static List<DialogDelegate> dialogList=new List<DialogDelegate>(4);

			public static List<System.Type> dialogTypeList=new List<System.Type>(4);

			public static List<DialogPostRunDelegate> dialogPostRunList=new List<DialogPostRunDelegate>(4);

			public static List<System.Type> dialogPostRunTypeList=new List<System.Type>(4);

			public static List<GetFromDialogDelegate> getFromDialogList=new List<GetFromDialogDelegate>(4);

			public static List<System.Type> getFromDialogTypeList=new List<System.Type>(4);

			public static List<InitDelegate> initList=new List<InitDelegate>(4);

			public static List<System.Type> initTypeList=new List<System.Type>(4);

			public static List<InitParmDefaultDelegate> initParmDefaultList=new List<InitParmDefaultDelegate>(4);

			public static List<System.Type> initParmDefaultTypeList=new List<System.Type>(4);

			public static List<PackDelegate> packList=new List<PackDelegate>(4);

			public static List<System.Type> packTypeList=new List<System.Type>(4);

			public static List<QueryRunDelegate> queryRunList=new List<QueryRunDelegate>(4);

			public static List<System.Type> queryRunTypeList=new List<System.Type>(4);

			public static List<RunDelegate> runList=new List<RunDelegate>(4);

			public static List<System.Type> runTypeList=new List<System.Type>(4);

			public static List<RunsImpersonatedDelegate> runsImpersonatedList=new List<RunsImpersonatedDelegate>(4);

			public static List<System.Type> runsImpersonatedTypeList=new List<System.Type>(4);

			public static List<ShowQueryValuesDelegate> showQueryValuesList=new List<ShowQueryValuesDelegate>(4);

			public static List<System.Type> showQueryValuesTypeList=new List<System.Type>(4);

			public static List<UnpackDelegate> unpackList=new List<UnpackDelegate>(4);

			public static List<System.Type> unpackTypeList=new List<System.Type>(4);

			public static List<ValidateDelegate> validateList=new List<ValidateDelegate>(4);

			public static List<System.Type> validateTypeList=new List<System.Type>(4);

			public static List<ConstructDelegate> constructList=new List<ConstructDelegate>(4);

			public static List<GetCalendarPublicHolidaysDelegate> getCalendarPublicHolidaysList=new List<GetCalendarPublicHolidaysDelegate>(4);

			public static List<DateStatusDelegate> dateStatusList=new List<DateStatusDelegate>(4);

			public static List<DescriptionDelegate> descriptionList=new List<DescriptionDelegate>(4);

			public static List<MainDelegate> mainList=new List<MainDelegate>(4);

			[DebuggerHidden]
			public static bool callCanGoBatchJournal(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("canGoBatchJournal");
				Stack<int> stack2=stack;
				if (stack != null && canGoBatchJournalList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < canGoBatchJournalList.Count)
					{
						while (num<canGoBatchJournalTypeList.Count)
						{
							if (instance.GetType().Equals(canGoBatchJournalTypeList[num]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= canGoBatchJournalList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							CanGoBatchJournalDelegate next = canGoBatchJournalList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.canGoBatchJournalCore();
			}

			[DebuggerHidden]
			public static XppObjectBase callDialog(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("dialog");
				Stack<int> stack2=stack;
				if (stack != null && dialogList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < dialogList.Count)
					{
						while (num<dialogTypeList.Count)
						{
							if (instance.GetType().Equals(dialogTypeList[num]) || instance.GetType().IsSubclassOf(dialogTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= dialogList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							DialogDelegate next = dialogList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.dialogCore();
			}

			[DebuggerHidden]
			public static void callDialogPostRun(RALRANORSummarizeAttendance instance, DialogRunbase arg0)
			{
				Stack<int> stack=instance.getCallStack("dialogPostRun");
				Stack<int> stack2=stack;
				if (stack != null && dialogPostRunList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < dialogPostRunList.Count)
					{
						while (num<dialogPostRunTypeList.Count)
						{
							if (instance.GetType().Equals(dialogPostRunTypeList[num]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= dialogPostRunList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							DialogPostRunDelegate next = dialogPostRunList[num];
							RALRANORSummarizeAttendance arg = instance;
							DialogRunbase arg2 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							next(arg, arg2);
							return;
						}
					}
				}
				instance.dialogPostRunCore(arg0);
			}

			[DebuggerHidden]
			public static bool callGetFromDialog(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("getFromDialog");
				Stack<int> stack2=stack;
				if (stack != null && getFromDialogList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getFromDialogList.Count)
					{
						while (num<getFromDialogTypeList.Count)
						{
							if (instance.GetType().Equals(getFromDialogTypeList[num]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= getFromDialogList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							GetFromDialogDelegate next = getFromDialogList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.getFromDialogCore();
			}

			[DebuggerHidden]
			public static bool callInit(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("init");
				Stack<int> stack2=stack;
				if (stack != null && initList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < initList.Count)
					{
						while (num<initTypeList.Count)
						{
							if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= initList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							InitDelegate next = initList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.initCore();
			}

			[DebuggerHidden]
			public static void callInitParmDefault(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("initParmDefault");
				Stack<int> stack2=stack;
				if (stack != null && initParmDefaultList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < initParmDefaultList.Count)
					{
						while (num<initParmDefaultTypeList.Count)
						{
							if (instance.GetType().Equals(initParmDefaultTypeList[num]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= initParmDefaultList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							InitParmDefaultDelegate next = initParmDefaultList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							next(arg);
							return;
						}
					}
				}
				instance.initParmDefaultCore();
			}

			[DebuggerHidden]
			public static object[] callPack(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("pack");
				Stack<int> stack2=stack;
				if (stack != null && packList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < packList.Count)
					{
						while (num<packTypeList.Count)
						{
							if (instance.GetType().Equals(packTypeList[num]) || instance.GetType().IsSubclassOf(packTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= packList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							PackDelegate next = packList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.packCore();
			}

			[DebuggerHidden]
			public static QueryRun callQueryRun(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("queryRun");
				Stack<int> stack2=stack;
				if (stack != null && queryRunList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < queryRunList.Count)
					{
						while (num<queryRunTypeList.Count)
						{
							if (instance.GetType().Equals(queryRunTypeList[num]) || instance.GetType().IsSubclassOf(queryRunTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= queryRunList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							QueryRunDelegate next = queryRunList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.queryRunCore();
			}

			[DebuggerHidden]
			public static void callRun(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("run");
				Stack<int> stack2=stack;
				if (stack != null && runList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < runList.Count)
					{
						while (num<runTypeList.Count)
						{
							if (instance.GetType().Equals(runTypeList[num]) || instance.GetType().IsSubclassOf(runTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= runList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							RunDelegate next = runList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							next(arg);
							return;
						}
					}
				}
				instance.cna();
			}

			[DebuggerHidden]
			public static bool callRunsImpersonated(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("runsImpersonated");
				Stack<int> stack2=stack;
				if (stack != null && runsImpersonatedList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < runsImpersonatedList.Count)
					{
						while (num<runsImpersonatedTypeList.Count)
						{
							if (instance.GetType().Equals(runsImpersonatedTypeList[num]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= runsImpersonatedList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							RunsImpersonatedDelegate next = runsImpersonatedList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.runsImpersonatedCore();
			}

			[DebuggerHidden]
			public static bool callShowQueryValues(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=instance.getCallStack("showQueryValues");
				Stack<int> stack2=stack;
				if (stack != null && showQueryValuesList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < showQueryValuesList.Count)
					{
						while (num<showQueryValuesTypeList.Count)
						{
							if (instance.GetType().Equals(showQueryValuesTypeList[num]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= showQueryValuesList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							ShowQueryValuesDelegate next = showQueryValuesList[num];
							RALRANORSummarizeAttendance arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg);
						}
					}
				}
				return instance.showQueryValuesCore();
			}

			[DebuggerHidden]
			public static bool callUnpack(RALRANORSummarizeAttendance instance, object[] arg0)
			{
				Stack<int> stack=instance.getCallStack("unpack");
				Stack<int> stack2=stack;
				if (stack != null && unpackList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < unpackList.Count)
					{
						while (num<unpackTypeList.Count)
						{
							if (instance.GetType().Equals(unpackTypeList[num]) || instance.GetType().IsSubclassOf(unpackTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= unpackList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							UnpackDelegate next = unpackList[num];
							RALRANORSummarizeAttendance arg = instance;
							object[] arg2 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg, arg2);
						}
					}
				}
				return instance.unpackCore(arg0);
			}

			[DebuggerHidden]
			public static bool callValidate(RALRANORSummarizeAttendance instance, XppObjectBase arg0, bool _warning)
			{
				Stack<int> stack=instance.getCallStack("validate");
				Stack<int> stack2=stack;
				if (stack != null && validateList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < validateList.Count)
					{
						while (num<validateTypeList.Count)
						{
							if (instance.GetType().Equals(validateTypeList[num]) || instance.GetType().IsSubclassOf(validateTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= validateList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							ValidateDelegate next = validateList[num];
							RALRANORSummarizeAttendance arg = instance;
							XppObjectBase arg2 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return next(arg, arg2);
						}
					}
				}
				return instance.validateCore(arg0, _warning);
			}

			[DebuggerHidden]
			public static RALRANORSummarizeAttendance callConstruct(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=getConstructCallStack();
				Stack<int> stack2=stack;
				if (stack != null && constructList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < constructList.Count)
					{
						ConstructDelegate next = constructList[num];
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return next();
					}
				}
				return constructCore();
			}

			[DebuggerHidden]
			public static MPAttStatus callGetCalendarPublicHolidays(RALRANORSummarizeAttendance instance, long _worker, Date _fromDate, Date _toDate)
			{
				Stack<int> stack=getCalendarPublicHolidaysCallStack();
				Stack<int> stack2=stack;
				if (stack != null && getCalendarPublicHolidaysList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getCalendarPublicHolidaysList.Count)
					{
						GetCalendarPublicHolidaysDelegate next = getCalendarPublicHolidaysList[num];
						long arg = _worker;
						Date arg2 = _fromDate;
						Date arg3 = _toDate;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return next(arg, arg2, arg3);
					}
				}
				return getCalendarPublicHolidaysCore(_worker, _fromDate, _toDate);
			}

			[DebuggerHidden]
			public static MPAttStatus callDateStatus(RALRANORSummarizeAttendance instance, Date _trdate, long worker, bool throwError, long _shiftLineRecId, bool useDefaultValue, bool noShiftRecId)
			{
				Stack<int> stack=getDateStatusCallStack();
				Stack<int> stack2=stack;
				if (stack != null && dateStatusList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < dateStatusList.Count)
					{
						DateStatusDelegate next = dateStatusList[num];
						Date arg = _trdate;
						long arg2 = worker;
						bool arg3 = throwError;
						long arg4 = _shiftLineRecId;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return next(arg, arg2, arg3, arg4);
					}
				}
				return cnh(_trdate, worker, throwError, _shiftLineRecId, useDefaultValue, noShiftRecId);
			}

			[DebuggerHidden]
			public static string callDescription(RALRANORSummarizeAttendance instance)
			{
				Stack<int> stack=getDescriptionCallStack();
				Stack<int> stack2=stack;
				if (stack != null && descriptionList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < descriptionList.Count)
					{
						DescriptionDelegate next = descriptionList[num];
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return next();
					}
				}
				return descriptionCore();
			}

			[DebuggerHidden]
			public static void callMain(RALRANORSummarizeAttendance instance, Args _args)
			{
				Stack<int> stack=getMainCallStack();
				Stack<int> stack2=stack;
				if (stack != null && mainList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < mainList.Count)
					{
						MainDelegate next = mainList[num];
						Args arg = _args;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						next(arg);
						return;
					}
				}
				mainCore(_args);
			}
		}

		public delegate bool CanGoBatchJournalDelegate(RALRANORSummarizeAttendance instance);

		public delegate RALRANORSummarizeAttendance ConstructDelegate();

		public delegate MPAttStatus DateStatusDelegate(Date _trdate, long worker, bool throwError, long _shiftLineRecId);

		public delegate string DescriptionDelegate();

		public delegate XppObjectBase DialogDelegate(RALRANORSummarizeAttendance instance);

		public delegate void DialogPostRunDelegate(RALRANORSummarizeAttendance instance, DialogRunbase dialog);

		public delegate MPAttStatus GetCalendarPublicHolidaysDelegate(long _worker, Date _fromDate, Date _toDate);

		public delegate bool GetFromDialogDelegate(RALRANORSummarizeAttendance instance);

		public delegate bool InitDelegate(RALRANORSummarizeAttendance instance);

		public delegate void InitParmDefaultDelegate(RALRANORSummarizeAttendance instance);

		public delegate void MainDelegate(Args _args);

		public delegate object[] PackDelegate(RALRANORSummarizeAttendance instance);

		public delegate QueryRun QueryRunDelegate(RALRANORSummarizeAttendance instance);

		public delegate void RunDelegate(RALRANORSummarizeAttendance instance);

		public delegate bool RunsImpersonatedDelegate(RALRANORSummarizeAttendance instance);

		public delegate bool ShowQueryValuesDelegate(RALRANORSummarizeAttendance instance);

		public delegate bool UnpackDelegate(RALRANORSummarizeAttendance instance, object[] packedClass);

		public delegate bool ValidateDelegate(RALRANORSummarizeAttendance instance, XppObjectBase _calledFrom);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORSummarizeAttendanceId;

		public string dateCode;

		public NoYes OverrideExisting;

		public NoYes overridePendingApproval;

		public Date fromDate;

		public Date toDate;

		public utcdatetime fromDateTime;

		public utcdatetime ToDateTime;

		public QueryRun workerQueryRun;

		public DialogField dlgdateCode;

		public DialogField dlgOverrideExisting;

		public DialogField dlgOverridePendingApproval;

		public static XppPrePostDelegate canGoBatchJournalPreHandler;

		public static XppPrePostDelegate canGoBatchJournalPostHandler;

		public static XppPrePostDelegate dialogPreHandler;

		public static XppPrePostDelegate dialogPostHandler;

		public static XppPrePostDelegate dialogPostRunPreHandler;

		public static XppPrePostDelegate dialogPostRunPostHandler;

		public static XppPrePostDelegate getFromDialogPreHandler;

		public static XppPrePostDelegate getFromDialogPostHandler;

		public static XppPrePostDelegate initPreHandler;

		public static XppPrePostDelegate initPostHandler;

		public static XppPrePostDelegate initParmDefaultPreHandler;

		public static XppPrePostDelegate initParmDefaultPostHandler;

		public static XppPrePostDelegate packPreHandler;

		public static XppPrePostDelegate packPostHandler;

		public static XppPrePostDelegate queryRunPreHandler;

		public static XppPrePostDelegate queryRunPostHandler;

		public static XppPrePostDelegate runPreHandler;

		public static XppPrePostDelegate runPostHandler;

		public static XppPrePostDelegate runsImpersonatedPreHandler;

		public static XppPrePostDelegate runsImpersonatedPostHandler;

		public static XppPrePostDelegate showQueryValuesPreHandler;

		public static XppPrePostDelegate showQueryValuesPostHandler;

		public static XppPrePostDelegate unpackPreHandler;

		public static XppPrePostDelegate unpackPostHandler;

		public static XppPrePostDelegate validatePreHandler;

		public static XppPrePostDelegate validatePostHandler;

		public static XppPrePostDelegate constructPreHandler;

		public static XppPrePostDelegate constructPostHandler;

		public static XppPrePostDelegate getCalendarPublicHolidaysPreHandler;

		public static XppPrePostDelegate getCalendarPublicHolidaysPostHandler;

		public static XppPrePostDelegate dateStatusPreHandler;

		public static XppPrePostDelegate dateStatusPostHandler;

		public static XppPrePostDelegate descriptionPreHandler;

		public static XppPrePostDelegate descriptionPostHandler;

		public static XppPrePostDelegate mainPreHandler;

		public static XppPrePostDelegate mainPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected RALRANORSummarizeAttendance()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(RALRANORSummarizeAttendance)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORSummarizeAttendance()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORSummarizeAttendance");
				__k_RALRANORSummarizeAttendanceId = PredefinedFunctions.ClassName2Id("RALRANORSummarizeAttendance");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			this.dateCode = PredefinedFunctions.GetNullString();
			this.fromDate = PredefinedFunctions.GetNullDate();
			this.toDate = PredefinedFunctions.GetNullDate();
			this.fromDateTime = PredefinedFunctions.GetNullDateTime();
			this.ToDateTime = PredefinedFunctions.GetNullDateTime();
		}

		public override int handle()
		{
			return __k_RALRANORSummarizeAttendanceId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(RALRANORSummarizeAttendance);
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.canGoBatchJournalList.Count > 0)
			{
				Stack<int> stack=getCallStack("canGoBatchJournal");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callCanGoBatchJournal(this);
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
			return canGoBatchJournalCore();
		}

		public bool canGoBatchJournalCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::canGoBatchJournal", 43u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.canGoBatchJournal", 1, "Brivanor");
				if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (canGoBatchJournalPreHandler != null)
					{
						canGoBatchJournalPreHandler(xppPrePostArgs);
					}
				}
				bool flag2=true;
				if (canGoBatchJournalPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(flag2);
					canGoBatchJournalPostHandler(xppPrePostArgs);
					flag2=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				return flag2;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::canGoBatchJournal", 43u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.canGoBatchJournal", 1, "Brivanor");
				}
			}
		}

		private void clearSumm([In] HcmWorker worker)
		{
			MPAttendanceLog mPAttendanceLog=null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::clearSumm", 93u);
				mPAttendanceLog=new MPAttendanceLog();
				MPAttendanceSummary mPAttendanceSummary=new MPAttendanceSummary();
				if (OverrideExisting != 0)
				{
					PredefinedFunctions.ttsbegin();
					((Common)mPAttendanceSummary).Find(mPAttendanceSummary.__tablehandle());
					binNode condition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_AdjLogin_ID), new valueNode(0), 18), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_AdjLogout_ID), new valueNode(0), 18), 13);
					PredefinedFunctions.Where(condition, (Common)mPAttendanceSummary);
					((Common)mPAttendanceSummary).DeleteAll();
					PredefinedFunctions.ttscommit();
				}
				else
				{
					((Common)mPAttendanceSummary).Search(mPAttendanceSummary.__tablehandle());
					((Common)mPAttendanceSummary).ForUpdate();
					((Common)mPAttendanceLog).Join(3, (Common)mPAttendanceSummary, mPAttendanceLog.__tablehandle());
					binNode condition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_RefAttSumm_ID), 18);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_AdjLogin_ID), new valueNode(0), 18), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_AdjLogout_ID), new valueNode(0), 18), 13);
					PredefinedFunctions.Where(condition, (Common)mPAttendanceLog);
					while (((Common)mPAttendanceSummary).NextRec())
					{
						PredefinedFunctions.ttsbegin();
						mPAttendanceSummary.delete();
						PredefinedFunctions.ttscommit();
					}
				}
				if (overridePendingApproval != 0 && Box.okCancel(LabelHelper.GetLabel("MPL", "OverridePendingApprovalWarning"), DialogButton.Cancel) == DialogButton.Ok)
				{
					PredefinedFunctions.ttsbegin();
					((Common)mPAttendanceSummary).Find(mPAttendanceSummary.__tablehandle());
					binNode condition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_AdjLogin_ID), new valueNode(0), 19), 13);
					condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_AdjLogout_ID), new valueNode(0), 19), 13);
					PredefinedFunctions.Where(condition, (Common)mPAttendanceSummary);
					((Common)mPAttendanceSummary).DeleteAll();
					PredefinedFunctions.ttscommit();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::clearSumm", 93u);
				((Common)mPAttendanceLog)?.dispose();
			}
		}

		private void createMissingDates([In] HcmWorker worker)
		{
			MPAttendanceSummary mPAttendanceSummary=null;
			WorkCalendarDateLine workCalendarDateLine=null;
			WorkCalendarDate workCalendarDate=null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::createMissingDates", 128u);
				mPAttendanceSummary=new MPAttendanceSummary();
				workCalendarDateLine=new WorkCalendarDateLine();
				workCalendarDate=new WorkCalendarDate();
				((Common)workCalendarDate).Search(workCalendarDate.__tablehandle());
				FieldList fieldList=new FieldList();
				int num=WorkCalendarDate.__k_TransDate_ID;
				fieldList.Add(num, 0);
				int num2=WorkCalendarDate.__k_CalendarId_ID;
				fieldList.Add(num2, 0);
				((Common)workCalendarDate).AggregationList(fieldList);
				binNode dateCondition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)workCalendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(MPWorker_Extension.getDefaultCalendar(worker)), 18);
				dateCondition=PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)workCalendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
				dateCondition=PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)workCalendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(toDate), 17), 13);
				PredefinedFunctions.Where(dateCondition, (Common)workCalendarDate);
				while (((Common)workCalendarDate).NextRec())
				{
					if (workCalendarDate.ClosedForPickup != 0)
					{
						if (!TrueFalseHelper.TrueFalse((Common)MPAttendanceSummary.findAttSumByWorkerDate(((Common)worker).RecId, workCalendarDate.TransDate)))
						{
							createSummary(((Common)worker).RecId, workCalendarDate.TransDate, 0L);
						}
						continue;
					}
					((Common)workCalendarDateLine).Search(workCalendarDateLine.__tablehandle());
					FieldList fieldList2=new FieldList();
					int num3=WorkCalendarDateLine.__k_TransDate_ID;
					fieldList2.Add(num3, 0);
					int num4=PredefinedFunctions.Fieldname2id(workCalendarDateLine.__tablehandle(), "MPAttEventTypeId");
					fieldList2.Add(num4, 0);
					((Common)workCalendarDateLine).AggregationList(fieldList2);
					binNode lineCondition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(workCalendarDate.CalendarId), 18);
					lineCondition=PredefinedFunctions.newBinNode(lineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(workCalendarDate.TransDate), 18), 13);
					PredefinedFunctions.Where(lineCondition, (Common)workCalendarDateLine);
					while (((Common)workCalendarDateLine).NextRec())
					{
						if (!TrueFalseHelper.TrueFalse((Common)MPAttendanceSummary.findAttSumByWorkerDate(((Common)worker).RecId, workCalendarDateLine.TransDate, (string)((Common)workCalendarDateLine).getFieldValue("MPAttEventTypeId"))))
						{
							createSummary(((Common)worker).RecId, workCalendarDateLine.TransDate, 0L, workCalendarDateLine.TransDate, workCalendarDateLine.TransDate, 0, 0, (string)((Common)workCalendarDateLine).getFieldValue("MPAttEventTypeId"));
						}
					}
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::createMissingDates", 128u);
				((Common)mPAttendanceSummary)?.dispose();
				((Common)workCalendarDateLine)?.dispose();
				((Common)workCalendarDate)?.dispose();
			}
		}
		[DebuggerHidden]
		private MPAttendanceSummary createSummary(long worker, Date trdate, long dim)
		{
		    return createSummary(worker, trdate, dim, default(Date), default(Date), default(int), default(int), default(string), true, true, true, true, true);
		}

		[DebuggerHidden]
		private MPAttendanceSummary createSummary(long worker, Date trdate, long dim, Date dateIn, Date dateOut)
		{
		    return createSummary(worker, trdate, dim, dateIn, dateOut, default(int), default(int), default(string), false, false, true, true, true);
		}

		[DebuggerHidden]
		private MPAttendanceSummary createSummary(long worker, Date trdate, long dim, Date dateIn, Date dateOut, int loginTime, int logoutTime, string evType)
		{
		    return createSummary(worker, trdate, dim, dateIn, dateOut, loginTime, logoutTime, evType, false, false, false, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		private MPAttendanceSummary createSummary([In] long worker, [In] Date trdate, [In] long dim, [In] Date dateIn, [In] Date dateOut, [In] int loginTime, [In] int logoutTime, [In] string evType, [In][DefaultParameterValue(true)] bool useTrdate, [In][DefaultParameterValue(true)] bool useTrDate, [In][DefaultParameterValue(true)] bool logTimeZero, [In][DefaultParameterValue(true)] bool logOutTimeZero, [In][DefaultParameterValue(true)] bool noEventType)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::createSummary", 155u);
				if (useTrdate)
				{
					dateIn=trdate;
				}
				if (useTrDate)
				{
					dateOut=trdate;
				}
				if (logTimeZero)
				{
					loginTime=0;
				}
				if (logOutTimeZero)
				{
					logoutTime=0;
				}
				if (noEventType)
				{
					evType="";
				}
				MPAttendanceSummary mPAttendanceSummary=new MPAttendanceSummary();
				MPAttStatus dateStatus=RALRANORSummarizeAttendance.dateStatus(trdate, worker, false);
				evType=EdtHelper.GetEdtStringTruncated(evType, "MPAttEventTypeId");
				mPAttendanceSummary.Worker=worker;
				mPAttendanceSummary.TransDate=trdate;
				mPAttendanceSummary.DimensionDefault=dim;
				mPAttendanceSummary.Login=loginTime;
				mPAttendanceSummary.Logout=logoutTime;
				mPAttendanceSummary.DateIn=dateIn;
				mPAttendanceSummary.DateOut=dateOut;
				mPAttendanceSummary.MPAttEventTypeId=EdtHelper.GetEdtStringTruncated(evType, "MPAttEventTypeId");
				mPAttendanceSummary.MPAttStatus=dateStatus;
				mPAttendanceSummary.insert(MPWorkflowState.Completed);
				return mPAttendanceSummary;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::createSummary", 155u);
			}
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.dialogList.Count > 0)
			{
				Stack<int> stack=getCallStack("dialog");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callDialog(this);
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
			return dialogCore();
		}

		public XppObjectBase dialogCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			XppObjectBase result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::dialog", 178u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.dialog", 1, "Brivanor");
				if (dialogPreHandler != null || dialogPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (dialogPreHandler != null)
					{
						dialogPreHandler(xppPrePostArgs);
					}
				}
				DialogRunbase dialogRunbase=(DialogRunbase)base.dialog();
				dlgdateCode=dialogRunbase.addFieldValue("DateCode", this.dateCode);
				dlgOverrideExisting=dialogRunbase.addFieldValue("NoYesId", this.OverrideExisting, LabelHelper.GetLabel("MPL", "@MPL403"));
				dlgOverridePendingApproval=dialogRunbase.addFieldValue("NoYesId", this.overridePendingApproval, LabelHelper.GetLabel("MPL", "OverridePendingApproval"));
				result=dialogRunbase;
				if (dialogPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dialogPostHandler(xppPrePostArgs);
					result=(XppObjectBase)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::dialog", 178u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.dialog", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void dialogPostRun([In] DialogRunbase dialog)
		{
			if (RALRANORSummarizeAttendanceCoCHelper.dialogPostRunList.Count > 0)
			{
				Stack<int> stack=getCallStack("dialogPostRun");
				try
				{
					stack.Push(0);
					RALRANORSummarizeAttendanceCoCHelper.callDialogPostRun(this, dialog);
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
			else
			{
				dialogPostRunCore(dialog);
			}
		}

		public void dialogPostRunCore([In] DialogRunbase dialog)
		{
			bool flag=false;
			XppPrePostArgs xppPrePostArgs=null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::dialogPostRun", 184u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.dialogPostRun", 1, "Brivanor");
				if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (dialogPostRunPreHandler != null)
					{
						xppPrePostArgs.addArg("dialog", dialog);
						dialogPostRunPreHandler(xppPrePostArgs);
						dialog=(DialogRunbase)xppPrePostArgs.getArg("dialog");
					}
				}
				base.dialogPostRun(dialog);
				if (dialogPostRunPostHandler != null)
				{
					xppPrePostArgs.setArg("dialog", dialog);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dialogPostRunPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::dialogPostRun", 184u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.dialogPostRun", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		private MPAttendanceSummary findorCreateSummary(long worker, Date trdate, long dim, int time, string evType, MPInOut inOut)
		{
		    return findorCreateSummary(worker, trdate, dim, time, evType, inOut, false, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		private MPAttendanceSummary findorCreateSummary([In] long worker, [In] Date trdate, [In] long dim, [In] int time, [In] string evType, [In] MPInOut inOut, [In][DefaultParameterValue(true)] bool logTimeZero, [In][DefaultParameterValue(true)] bool no, [In][DefaultParameterValue(true)] bool inOutUnknown)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::findorCreateSummary", 266u);
				if (logTimeZero)
				{
					time=0;
				}
				if (no)
				{
					evType="";
				}
				if (inOutUnknown)
				{
					inOut=MPInOut.Unknown;
				}
				MPAttendanceSummary mPAttendanceSummary=new MPAttendanceSummary();
				evType=EdtHelper.GetEdtStringTruncated(evType, "MPAttEventTypeId");
				((Common)mPAttendanceSummary).Find(mPAttendanceSummary.__tablehandle());
				((Common)mPAttendanceSummary).ForUpdate();
				((Common)mPAttendanceSummary).FirstOnly();
				binNode condition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker), 18);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(trdate), 18), 13);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_MPAttEventTypeId_ID), new valueNode(evType), 18), 13);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceSummary, MPAttendanceSummary.__k_DimensionDefault_ID), new valueNode(dim), 18), 13);
				PredefinedFunctions.Where(condition, (Common)mPAttendanceSummary);
				((Common)mPAttendanceSummary).EndFind();
				if (TrueFalseHelper.TrueFalse(((Common)mPAttendanceSummary).RecId) && !(mPAttendanceSummary.WorkflowState == MPWorkflowState.InReview))
				{
					if (MPSharedParameters.find().ConsiderFirstLastPunch != 0)
					{
						if (time < mPAttendanceSummary.Login || LessThanHelper.LessThan(trdate, mPAttendanceSummary.DateIn))
						{
							mPAttendanceSummary.Login=time;
							mPAttendanceSummary.DateIn=trdate;
							mPAttendanceSummary.AdjLogin=0;
							mPAttendanceSummary.update();
						}
						else if (time > mPAttendanceSummary.Logout || GreaterThanHelper.GreaterThan(trdate, mPAttendanceSummary.DateOut))
						{
							mPAttendanceSummary.Logout=time;
							mPAttendanceSummary.DateOut=trdate;
							mPAttendanceSummary.AdjLogout=0;
							mPAttendanceSummary.update();
						}
					}
					else if (inOut == MPInOut.InOnly && mPAttendanceSummary.Login==0)
					{
						mPAttendanceSummary.Login=time;
						mPAttendanceSummary.DateIn=trdate;
						mPAttendanceSummary.AdjLogin=0;
						mPAttendanceSummary.update();
					}
					else if (inOut == MPInOut.OutOnly && (mPAttendanceSummary.Logout == 0 || OverrideExisting != 0))
					{
						mPAttendanceSummary.Logout=time;
						mPAttendanceSummary.DateOut=trdate;
						mPAttendanceSummary.AdjLogout=0;
						mPAttendanceSummary.update();
					}
				}
				else if (MPSharedParameters.find().ConsiderFirstLastPunch != 0)
				{
					mPAttendanceSummary=createSummary(worker, trdate, dim, trdate, trdate, time, time, evType);
				}
				else if (inOut == MPInOut.InOnly)
				{
					mPAttendanceSummary=createSummary(worker, trdate, dim, trdate, Global.dateNull(), time, 0, evType);
				}
				else
				{
					mPAttendanceSummary=createSummary(worker, trdate, dim, Global.dateNull(), trdate, 0, time, evType);
				}
				return mPAttendanceSummary;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::findorCreateSummary", 266u);
			}
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.getFromDialogList.Count > 0)
			{
				Stack<int> stack=getCallStack("getFromDialog");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callGetFromDialog(this);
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
			return getFromDialogCore();
		}

		public bool getFromDialogCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::getFromDialog", 277u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.getFromDialog", 1, "Brivanor");
				if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (getFromDialogPreHandler != null)
					{
						getFromDialogPreHandler(xppPrePostArgs);
					}
				}
				dateCode=EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)dlgdateCode.value()), "DateCode");
				OverrideExisting=(NoYes)CastHelper.ObjectToInt((object)dlgOverrideExisting.value());
				overridePendingApproval=(NoYes)CastHelper.ObjectToInt((object)dlgOverridePendingApproval.value());
				bool flag2=base.getFromDialog();
				if (getFromDialogPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(flag2);
					getFromDialogPostHandler(xppPrePostArgs);
					flag2=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				return flag2;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::getFromDialog", 277u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.getFromDialog", 1, "Brivanor");
				}
			}
		}

		private void GetRecords()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::GetRecords", 321u);
				HcmWorker hcmWorker=new HcmWorker();
				MPWorkerAttendanceSetup mPWorkerAttendanceSetup=new MPWorkerAttendanceSetup();
				MPAttendanceGroup mPAttendanceGroup=new MPAttendanceGroup();
				RALRANORCalcAttendanceTotals ralraNorCalcAttendanceTotals=null;
				while (workerQueryRun.next())
				{
					if (!workerQueryRun.changed(HcmWorker.__k_HcmWorkerId))
					{
						continue;
					}
					Common workerBuffer=workerQueryRun.@get(HcmWorker.__k_HcmWorkerId);
					if (workerBuffer == null)
					{
						workerBuffer=new Common();
						workerBuffer.SetNullCursor();
					}
					if (workerBuffer.GetType() != typeof(Common))
					{
						hcmWorker=(HcmWorker)workerBuffer.GetMapTable();
					}
					else
					{
						hcmWorker=new HcmWorker();
						((Common)hcmWorker).SetNullCursor();
					}
					mPWorkerAttendanceSetup=MPWorkerAttendanceSetup.find(((Common)hcmWorker).RecId);
					mPAttendanceGroup=MPAttendanceGroup.find(mPWorkerAttendanceSetup.AttendanceGroup);
					if (!EqualHelper.Equal(MPWorker_Extension.getDefaultCalendar(hcmWorker), ""))
					{
						MPAttendanceSource mPAttendanceSource=mPAttendanceGroup.MPAttendanceSource;
						if (EqualHelper.Equal((Enum)mPAttendanceSource, (Enum)MPAttendanceSource.RawLog) || EqualHelper.Equal((Enum)mPAttendanceSource, (Enum)MPAttendanceSource.LogDailySummary))
						{
							updateLogDim(hcmWorker);
							SummLog(hcmWorker);
						}
						else if (EqualHelper.Equal((Enum)mPAttendanceSource, (Enum)MPAttendanceSource.RawLogAndClock))
						{
							SummTimesheet(hcmWorker);
						}
						ralraNorCalcAttendanceTotals=RALRANORCalcAttendanceTotals.construct();
						ralraNorCalcAttendanceTotals.parmWorker(((Common)hcmWorker).RecId);
						ralraNorCalcAttendanceTotals.parmDateCode(dateCode);
						ralraNorCalcAttendanceTotals.RunFromClass();
					}
					else if (HcmWorker.workerStatusServer(((Common)hcmWorker).RecId) == HcmWorkerStatus.Employed)
					{
						object[] obj=new object[1];
						string strfmt=LabelHelper.GetLabel("MPL", "@MPL637");
						obj[0]=hcmWorker.name();
						Global.warning(PredefinedFunctions.strfmt(strfmt, obj), "", (SysInfoAction)SysInfoAction_TableField.newBuffer((Common)hcmWorker));
					}
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::GetRecords", 321u);
			}
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.initList.Count > 0)
			{
				Stack<int> stack=getCallStack("init");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callInit(this);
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
			return initCore();
		}

		public bool initCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::init", 326u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.init", 1, "Brivanor");
				if (initPreHandler != null || initPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (initPreHandler != null)
					{
						initPreHandler(xppPrePostArgs);
					}
				}
				bool flag2=true;
				result=flag2;
				if (initPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					initPostHandler(xppPrePostArgs);
					result=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::init", 326u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.init", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void initParmDefault()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.initParmDefaultList.Count > 0)
			{
				Stack<int> stack=getCallStack("initParmDefault");
				try
				{
					stack.Push(0);
					RALRANORSummarizeAttendanceCoCHelper.callInitParmDefault(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						releaseCallStack("initParmDefault");
					}
				}
			}
			else
			{
				initParmDefaultCore();
			}
		}

		public void initParmDefaultCore()
		{
			bool flag=false;
			XppPrePostArgs xppPrePostArgs=null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::initParmDefault", 334u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.initParmDefault", 1, "Brivanor");
				if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (initParmDefaultPreHandler != null)
					{
						initParmDefaultPreHandler(xppPrePostArgs);
					}
				}
				Query query=(Query)((XppObjectBase)new Query("HcmWorkerListPage")).VerifyKernelClass();
				workerQueryRun=(QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
				base.initParmDefault();
				if (initParmDefaultPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initParmDefaultPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::initParmDefault", 334u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.initParmDefault", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag=false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::new", 339u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.new", 1, "Brivanor");
				base.@new();
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::new", 339u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.packList.Count > 0)
			{
				Stack<int> stack=getCallStack("pack");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callPack(this);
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
			return packCore();
		}

		public object[] packCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			object[] result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::pack", 344u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.pack", 1, "Brivanor");
				if (packPreHandler != null || packPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (packPreHandler != null)
					{
						packPreHandler(xppPrePostArgs);
					}
				}
				int num=2;
				string dateCode=this.dateCode;
				NoYes overrideExisting=OverrideExisting;
				NoYes noYes=overridePendingApproval;
				object[] packedQuery=workerQueryRun.pack();
				object[] packed=new object[5];
				PredefinedFunctions.AddToContainer((object)num, 0, packed);
				PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)dateCode), 1, packed);
				PredefinedFunctions.AddToContainer((object)overrideExisting, 2, packed);
				PredefinedFunctions.AddToContainer((object)noYes, 3, packed);
				PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)packedQuery), 4, packed);
				result=packed;
				if (packPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					packPostHandler(xppPrePostArgs);
					result=CastHelper.ObjectToContainer((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::pack", 344u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.pack", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override QueryRun queryRun()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.queryRunList.Count > 0)
			{
				Stack<int> stack=getCallStack("queryRun");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callQueryRun(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						releaseCallStack("queryRun");
					}
				}
			}
			return queryRunCore();
		}

		public QueryRun queryRunCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			QueryRun result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::queryRun", 353u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.queryRun", 1, "Brivanor");
				if (queryRunPreHandler != null || queryRunPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (queryRunPreHandler != null)
					{
						queryRunPreHandler(xppPrePostArgs);
					}
				}
				QueryRun queryRun=null;
				queryRun=workerQueryRun;
				result=queryRun;
				if (queryRunPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					queryRunPostHandler(xppPrePostArgs);
					result=(QueryRun)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::queryRun", 353u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.queryRun", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void run()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.runList.Count > 0)
			{
				Stack<int> stack=getCallStack("run");
				try
				{
					stack.Push(0);
					RALRANORSummarizeAttendanceCoCHelper.callRun(this);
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
			else
			{
				cna();
			}
		}

		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.runsImpersonatedList.Count > 0)
			{
				Stack<int> stack=getCallStack("runsImpersonated");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callRunsImpersonated(this);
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
			return runsImpersonatedCore();
		}

		public bool runsImpersonatedCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::runsImpersonated", 401u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.runsImpersonated", 1, "Brivanor");
				if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (runsImpersonatedPreHandler != null)
					{
						runsImpersonatedPreHandler(xppPrePostArgs);
					}
				}
				bool flag2=true;
				result=flag2;
				if (runsImpersonatedPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					runsImpersonatedPostHandler(xppPrePostArgs);
					result=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::runsImpersonated", 401u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.runsImpersonated", 1, "Brivanor");
				}
			}
			return result;
		}

		private void setDates()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::setDates", 418u);
				if (!string.IsNullOrEmpty(dateCode))
				{
					fromDate=LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
					toDate=LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
				}
				else
				{
					fromDate=MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
					toDate=DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
				}
				fromDateTime=DateTimeUtil.newDateTime(fromDate, 0);
				ToDateTime=DateTimeUtil.newDateTime(toDate, Global.timeMax());
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::setDates", 418u);
			}
		}

		[DebuggerHidden]
		public override bool showQueryValues()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.showQueryValuesList.Count > 0)
			{
				Stack<int> stack=getCallStack("showQueryValues");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callShowQueryValues(this);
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
			return showQueryValuesCore();
		}

		public bool showQueryValuesCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::showQueryValues", 427u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.showQueryValues", 1, "Brivanor");
				if (showQueryValuesPreHandler != null || showQueryValuesPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (showQueryValuesPreHandler != null)
					{
						showQueryValuesPreHandler(xppPrePostArgs);
					}
				}
				bool flag2=false;
				flag2=true;
				result=flag2;
				if (showQueryValuesPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					showQueryValuesPostHandler(xppPrePostArgs);
					result=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::showQueryValues", 427u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.showQueryValues", 1, "Brivanor");
				}
			}
			return result;
		}

		private void SummLog([In] HcmWorker worker)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::SummLog", 448u);
				MPAttendanceLog mPAttendanceLog=new MPAttendanceLog();
				clearSumm(worker);
				((Common)mPAttendanceLog).Search(mPAttendanceLog.__tablehandle());
				((Common)mPAttendanceLog).ForUpdate();
				binNode condition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID), new valueNode(fromDateTime), 21), 13);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID), new valueNode(ToDateTime), 17), 13);
				PredefinedFunctions.Where(condition, (Common)mPAttendanceLog);
				FieldList fieldList=new FieldList();
				fieldList.Add(MPAttendanceLog.__k_MPAttEventTypeId_ID, 1);
				fieldList.Add(MPAttendanceLog.__k_DateTimeExecuted_ID, 1);
				((Common)mPAttendanceLog).Order(fieldList);
				while (((Common)mPAttendanceLog).NextRec())
				{
					mPAttendanceLog.RefAttSumm=((Common)findorCreateSummary(mPAttendanceLog.Worker, DateTimeUtil.date(mPAttendanceLog.DateTimeExecuted), mPAttendanceLog.DimensionDefault, mPAttendanceLog.time(), mPAttendanceLog.MPAttEventTypeId, mPAttendanceLog.MPInOut)).RecId;
					((Common)mPAttendanceLog).Update();
				}
				createMissingDates(worker);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::SummLog", 448u);
			}
		}

		private void SummTimesheet([In] HcmWorker worker)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::SummTimesheet", 498u);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::SummTimesheet", 498u);
			}
		}

		[DebuggerHidden]
		public override bool unpack([In] object[] packedClass)
		{
			if (RALRANORSummarizeAttendanceCoCHelper.unpackList.Count > 0)
			{
				Stack<int> stack=getCallStack("unpack");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callUnpack(this, packedClass);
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
			return unpackCore(packedClass);
		}

		public bool unpackCore([In] object[] packedClass)
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::unpack", 519u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.unpack", 1, "Brivanor");
				if (unpackPreHandler != null || unpackPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (unpackPreHandler != null)
					{
						xppPrePostArgs.addArg("packedClass", packedClass);
						unpackPreHandler(xppPrePostArgs);
						packedClass=CastHelper.ObjectToContainer((object)xppPrePostArgs.getArg("packedClass"));
					}
				}
				int version=Runbase.getVersion(packedClass);
				object[] connull=ContainerHelper.connull;
				switch (version)
				{
				case 2:
				{
					object[] containerVar=packedClass;
					version=CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek(containerVar, 1));
					dateCode=EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)PredefinedFunctions.qpeek(containerVar, 2)), "DateCode");
					OverrideExisting=(NoYes)CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek(containerVar, 3));
					overridePendingApproval=(NoYes)CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek(containerVar, 4));
					connull=CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek(containerVar, 5));
					if (SysQuery.isPackedOk(connull))
					{
						workerQueryRun=(QueryRun)((XppObjectBase)new QueryRun(connull)).VerifyKernelClass();
					}
					else
					{
						initParmDefault();
					}
					result=true;
					break;
				}
				default:
					result=false;
					break;
				}
				if (unpackPostHandler != null)
				{
					xppPrePostArgs.setArg("packedClass", packedClass);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					unpackPostHandler(xppPrePostArgs);
					result=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::unpack", 519u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.unpack", 1, "Brivanor");
				}
			}
			return result;
		}

		private void updateLogDim([In] HcmWorker worker)
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::updateLogDim", 538u);
				MPAttendanceLog mPAttendanceLog=new MPAttendanceLog();
				((Common)mPAttendanceLog).Search(mPAttendanceLog.__tablehandle());
				((Common)mPAttendanceLog).ForUpdate();
				binNode condition=PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID), new valueNode(fromDateTime), 21), 13);
				condition=PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mPAttendanceLog, MPAttendanceLog.__k_DateTimeExecuted_ID), new valueNode(ToDateTime), 17), 13);
				PredefinedFunctions.Where(condition, (Common)mPAttendanceLog);
				while (((Common)mPAttendanceLog).NextRec())
				{
					PredefinedFunctions.ttsbegin();
					mPAttendanceLog.updateFinDim();
					((Common)mPAttendanceLog).Update();
					PredefinedFunctions.ttscommit();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::updateLogDim", 538u);
			}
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
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public override bool validate([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _warning)
		{
			if (_warning)
			{
				_calledFrom=(null);
			}
			if (RALRANORSummarizeAttendanceCoCHelper.validateList.Count > 0)
			{
				Stack<int> stack=getCallStack("validate");
				try
				{
					stack.Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callValidate(this, _calledFrom, _warning);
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
			return validateCore(_calledFrom, _warning);
		}
		[DebuggerHidden]
		public bool validateCore()
		{
		    return validateCore(default(XppObjectBase), true);
		}


		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool validateCore([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _warning)
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::validate", 546u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.validate", 1, "Brivanor");
				if (validatePreHandler != null || validatePostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(this);
					if (validatePreHandler != null)
					{
						xppPrePostArgs.addArg("_calledFrom", _calledFrom);
						validatePreHandler(xppPrePostArgs);
						_calledFrom=(XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
					}
				}
				result=true;
				if (validatePostHandler != null)
				{
					xppPrePostArgs.setArg("_calledFrom", _calledFrom);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					validatePostHandler(xppPrePostArgs);
					result=CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::validate", 546u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.validate", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORSummarizeAttendance construct()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructCallStack() == null)
					{
						setConstructCallStack(new Stack<int>());
					}
					getConstructCallStack().Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callConstruct(null);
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
			return constructCore();
		}

		public static RALRANORSummarizeAttendance constructCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			RALRANORSummarizeAttendance result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::construct", 551u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(xppPrePostArgs);
					}
				}
				RALRANORSummarizeAttendance ralraNorSummarizeAttendance=new RALRANORSummarizeAttendance();
				result=ralraNorSummarizeAttendance;
				if (constructPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					constructPostHandler(xppPrePostArgs);
					result=(RALRANORSummarizeAttendance)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::construct", 551u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static MPAttStatus getCalendarPublicHolidays([In] long worker, [In] Date _fromDate, [In] Date _toDate)
		{
			if (RALRANORSummarizeAttendanceCoCHelper.getCalendarPublicHolidaysList.Count > 0)
			{
				try
				{
					if (getCalendarPublicHolidaysCallStack() == null)
					{
						setCalendarPublicHolidaysCallStack(new Stack<int>());
					}
					getCalendarPublicHolidaysCallStack().Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callGetCalendarPublicHolidays(null, worker, _fromDate, _toDate);
				}
				finally
				{
					getCalendarPublicHolidaysCallStack().Pop();
					if (getCalendarPublicHolidaysCallStack().Count <= 0)
					{
						setCalendarPublicHolidaysCallStack(null);
					}
				}
			}
			return getCalendarPublicHolidaysCore(worker, _fromDate, _toDate);
		}

		public static MPAttStatus getCalendarPublicHolidaysCore([In] long worker, [In] Date _fromDate, [In] Date _toDate)
		{
			XppPrePostArgs xppPrePostArgs=null;
			MPPublicHolidays mPPublicHolidays=null;
			bool flag=false;
			MPAttStatus result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::getCalendarPublicHolidays", 593u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.getCalendarPublicHolidays", 1, "Brivanor");
				if (getCalendarPublicHolidaysPreHandler != null || getCalendarPublicHolidaysPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(null);
					if (getCalendarPublicHolidaysPreHandler != null)
					{
						xppPrePostArgs.addArg("worker", worker);
						xppPrePostArgs.addArg("_fromDate", _fromDate);
						xppPrePostArgs.addArg("_toDate", _toDate);
						getCalendarPublicHolidaysPreHandler(xppPrePostArgs);
						worker=CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("worker"));
						_fromDate=CastHelper.ObjectToDate((object)xppPrePostArgs.getArg("_fromDate"));
						_toDate=CastHelper.ObjectToDate((object)xppPrePostArgs.getArg("_toDate"));
					}
				}
				mPPublicHolidays=new MPPublicHolidays();
				string calendarId=PredefinedFunctions.GetNullString();
				string dataAreaId=PredefinedFunctions.GetNullString();
				HcmWorker hcmWorker=HcmWorker.find(worker);
				dataAreaId=EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(worker, DateTimeUtil.newDateTime(_fromDate, 12*60*60)).DataArea, "SelectableDataArea");
				if (!TrueFalseHelper.TrueFalse(dataAreaId))
				{
					object[] array=new object[3];
					string text3="Employee %1:%2 doesn't have active employement as on %3";
					array[0]=hcmWorker.PersonnelNumber;
					array[1]=hcmWorker.name();
					array[2]=_fromDate;
					Global.warning(PredefinedFunctions.strfmt(text3, array));
					result=MPAttStatus.Unauthorized;
				}
				else
				{
					calendarId=EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker, ((Common)CompanyInfo.findDataArea(dataAreaId)).RecId, DateTimeUtil.newDateTime(_fromDate, 12*60*60)), "CalendarId");
					if (EqualHelper.Equal(calendarId, ""))
					{
						result=MPAttStatus.Unauthorized;
					}
					else
					{
						Date currentDate=_fromDate;
						int num=0;
						string holidayHeaderId=PredefinedFunctions.GetNullString();
						IDisposable disposable=PredefinedFunctions.changecompany(dataAreaId);
						try
						{
							holidayHeaderId=EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, _fromDate, _fromDate).getPublicHolidayHeaderId(), "Num");
							while (!GreaterThanHelper.GreaterThan(currentDate, _toDate))
							{
								num+=MPPublicHolidays.isPublicHoliday(holidayHeaderId, currentDate)?1:0;
								currentDate=PlusHelper.Plus(currentDate, 1);
							}
						}
						finally
						{
							disposable?.Dispose();
						}
						result=(MPAttStatus)num;
					}
				}
				if (getCalendarPublicHolidaysPostHandler != null)
				{
					xppPrePostArgs.setArg("worker", worker);
					xppPrePostArgs.setArg("_fromDate", _fromDate);
					xppPrePostArgs.setArg("_toDate", _toDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getCalendarPublicHolidaysPostHandler(xppPrePostArgs);
					result=(MPAttStatus)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::getCalendarPublicHolidays", 593u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.getCalendarPublicHolidays", 1, "Brivanor");
				}
				((Common)mPPublicHolidays)?.dispose();
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPAttStatus dateStatus([In] Date _trdate, [In] long worker, [In] bool throwError, [In] long _shiftLineRecId, [In][DefaultParameterValue(true)] bool useDefaultValue, [In][DefaultParameterValue(true)] bool noShiftRecid)
		{
			if (useDefaultValue)
			{
				throwError=true;
			}
			if (noShiftRecid)
			{
				_shiftLineRecId=0L;
			}
			if (RALRANORSummarizeAttendanceCoCHelper.dateStatusList.Count > 0)
			{
				try
				{
					if (getDateStatusCallStack() == null)
					{
						setDateStatusCallStack(new Stack<int>());
					}
					getDateStatusCallStack().Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callDateStatus(null, _trdate, worker, throwError, _shiftLineRecId, useDefaultValue, noShiftRecid);
				}
				finally
				{
					getDateStatusCallStack().Pop();
					if (getDateStatusCallStack().Count <= 0)
					{
						setDateStatusCallStack(null);
					}
				}
			}
			return cnh(_trdate, worker, throwError, _shiftLineRecId, useDefaultValue, noShiftRecid);
		}

		[DebuggerHidden]
		public static MPAttStatus dateStatus([In] Date _trdate, [In] long worker)
		{
			bool useDefaultValue=true;
			long noShiftRecid=0L;
			return dateStatus(_trdate, worker, useDefaultValue, noShiftRecid, true, true);
		}

		[DebuggerHidden]
		public static MPAttStatus dateStatus([In] Date _trdate, [In] long worker, [In] bool throwError)
		{
			long noShiftRecid=0L;
			return dateStatus(_trdate, worker, throwError, noShiftRecid, false, true);
		}

		[DebuggerHidden]
		public static MPAttStatus dateStatus([In] Date _trdate, [In] long worker, [In] bool throwError, [In] long _shiftLineRecId)
		{
			return dateStatus(_trdate, worker, throwError, _shiftLineRecId, false, false);
		}

		[DebuggerHidden]
		public static string description()
		{
			if (RALRANORSummarizeAttendanceCoCHelper.descriptionList.Count > 0)
			{
				try
				{
					if (getDescriptionCallStack() == null)
					{
						setDescriptionCallStack(new Stack<int>());
					}
					getDescriptionCallStack().Push(0);
					return RALRANORSummarizeAttendanceCoCHelper.callDescription(null);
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
			return descriptionCore();
		}

		public static string descriptionCore()
		{
			XppPrePostArgs xppPrePostArgs=null;
			bool flag=false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::description", 687u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.description", 1, "Brivanor");
				if (descriptionPreHandler != null || descriptionPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(null);
					if (descriptionPreHandler != null)
					{
						descriptionPreHandler(xppPrePostArgs);
					}
				}
				string label=LabelHelper.GetLabel("MPL", "@MPL402");
				result=label;
				if (descriptionPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					descriptionPostHandler(xppPrePostArgs);
					result=CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::description", 687u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.description", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public new static void main([In] Args args)
		{
			if (RALRANORSummarizeAttendanceCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (getMainCallStack() == null)
					{
						setMainCallStack(new Stack<int>());
					}
					getMainCallStack().Push(0);
					RALRANORSummarizeAttendanceCoCHelper.callMain(null, args);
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
				mainCore(args);
			}
		}

		public static void mainCore([In] Args args)
		{
			bool flag=false;
			XppPrePostArgs xppPrePostArgs=null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::main", 714u);
				flag=ManagedSessionState.EnterPublisherScope("class:RALRANORSummarizeAttendance.main", 1, "Brivanor");
				if (mainPreHandler != null || mainPostHandler != null)
				{
					xppPrePostArgs=new XppPrePostArgs(null);
					if (mainPreHandler != null)
					{
						xppPrePostArgs.addArg("args", args);
						mainPreHandler(xppPrePostArgs);
						args=(Args)xppPrePostArgs.getArg("args");
					}
				}
				RALRANORSummarizeAttendance ralraNorSummarizeAttendance=null;
				FormRun formRun=null;
				ralraNorSummarizeAttendance=construct();
				if (ralraNorSummarizeAttendance.prompt())
				{
					ralraNorSummarizeAttendance.run();
					if (TrueFalseHelper.TrueFalse((XppObjectBase)args) && TrueFalseHelper.TrueFalse(args.caller()))
					{
						formRun=(FormRun)args.caller();
						if (TrueFalseHelper.TrueFalse((XppObjectBase)formRun))
						{
							((xFormRun)formRun).dataSource().research(true);
						}
					}
				}
				if (mainPostHandler != null)
				{
					xppPrePostArgs.setArg("args", args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSummarizeAttendance.xpp", "Dynamics.AX.Application.RALRANORSummarizeAttendance::main", 714u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORSummarizeAttendance.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string _methodName)
		{
			if (callStacks == null)
			{
				callStacks=new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(_methodName, out Stack<int> value))
			{
				return value;
			}
			value=new Stack<int>();
			callStacks.Add(_methodName, value);
			return value;
		}

		private void releaseCallStack(string _methodName)
		{
			callStacks.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructCallStack(Stack<int> _new)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 1), _new);
		}

		[SpecialName]
		public static Stack<int> getCalendarPublicHolidaysCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setCalendarPublicHolidaysCallStack(Stack<int> _new)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 2), _new);
		}

		[SpecialName]
		public static Stack<int> getDateStatusCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void setDateStatusCallStack(Stack<int> _new)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 3), _new);
		}

		[SpecialName]
		public static Stack<int> getDescriptionCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 4));
		}

		[SpecialName]
		public static void setDescriptionCallStack(Stack<int> _new)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 4), _new);
		}

		[SpecialName]
		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 5));
		}

		[SpecialName]
		public static void setMainCallStack(Stack<int> _new)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSummarizeAttendance).TypeHandle.Value, 5), _new);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSummarizeAttendance), this);
			}
		}
	}
}
