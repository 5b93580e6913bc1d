using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[CompilerType((CompilerElementType)0)]
	public class MPHiredLabourTimesheet : XppObjectBase
	{
		public delegate string MPHiredLabourTimesheetCOMVariant2StrDelegate(MPHiredLabourTimesheet _instance, COMVariant _cv, int _decimals, int _characters, int _separator1, int _separator2);

		public delegate void MPHiredLabourTimesheetImportAttendLogDelegate(Args _args);

		public delegate void MPHiredLabourTimesheetMainDelegate(Args _args);

		public class MPHiredLabourTimesheetCoCHelper
		{
			public static List<MPHiredLabourTimesheetCOMVariant2StrDelegate> COMVariant2StrList = new List<MPHiredLabourTimesheetCOMVariant2StrDelegate>(4);

			public static List<Type> COMVariant2StrTypeList = new List<Type>(4);

			public static List<MPHiredLabourTimesheetImportAttendLogDelegate> ImportAttendLogList = new List<MPHiredLabourTimesheetImportAttendLogDelegate>(4);

			public static List<MPHiredLabourTimesheetMainDelegate> mainList = new List<MPHiredLabourTimesheetMainDelegate>(4);

			[DebuggerHidden]
			public static string COMVariant2StrNext(MPHiredLabourTimesheet instance, COMVariant _cv, int _decimals, int _characters, int _separator1, int _separator2, bool __OptionalParameterHasDefaultValueFlagbool_decimals, bool __OptionalParameterHasDefaultValueFlagbool_characters, bool __OptionalParameterHasDefaultValueFlagbool_separator1, bool __OptionalParameterHasDefaultValueFlagbool_separator2)
			{
				Stack<int> stack = instance.getCallStack("COMVariant2Str");
				if (stack != null && COMVariant2StrList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < COMVariant2StrList.Count)
					{
						while (index < COMVariant2StrTypeList.Count)
						{
							bool isMatch = instance.GetType().Equals(COMVariant2StrTypeList[index]) || instance.GetType().IsSubclassOf(COMVariant2StrTypeList[index]);
							if (isMatch)
							{
								break;
							}
							index++;
						}
						if (index < COMVariant2StrList.Count)
						{
							MPHiredLabourTimesheetCOMVariant2StrDelegate nextHandler = COMVariant2StrList[index];
							stack.Pop();
							stack.Push(index + 1);
							return nextHandler(instance, _cv, _decimals, _characters, _separator1, _separator2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.COMVariant2StrCore(_cv, _decimals, _characters, _separator1, _separator2, __OptionalParameterHasDefaultValueFlagbool_decimals, __OptionalParameterHasDefaultValueFlagbool_characters, __OptionalParameterHasDefaultValueFlagbool_separator1, __OptionalParameterHasDefaultValueFlagbool_separator2);
			}

			[DebuggerHidden]
			public static void ImportAttendLogNext(MPHiredLabourTimesheet instance, Args _args)
			{
				Stack<int> sessionStack = MPHiredLabourTimesheet.getImportAttendLogStack();
				Stack<int> stack = sessionStack;
				if (sessionStack != null && ImportAttendLogList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < ImportAttendLogList.Count)
					{
						MPHiredLabourTimesheetImportAttendLogDelegate nextHandler = ImportAttendLogList[index];
						stack.Pop();
						stack.Push(index + 1);
						nextHandler(_args);
						return;
					}
				}
				MPHiredLabourTimesheet.ImportAttendLogCore(_args);
			}

			[DebuggerHidden]
			public static void mainNext(MPHiredLabourTimesheet instance, Args _args)
			{
				Stack<int> sessionStack = MPHiredLabourTimesheet.getMainStack();
				Stack<int> stack = sessionStack;
				if (sessionStack != null && mainList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < mainList.Count)
					{
						MPHiredLabourTimesheetMainDelegate nextHandler = mainList[index];
						stack.Pop();
						stack.Push(index + 1);
						nextHandler(_args);
						return;
					}
				}
				MPHiredLabourTimesheet.mainCore(_args);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPHiredLabourTimesheetId;

		public COMVariantType type;

		public bool fileExisit;

		public long projRecId;

		public long ProjQuotationId;

		public SalesQuotationTable salesQuotation = new SalesQuotationTable();

		public string code = PredefinedFunctions.GetNullString();

		public string extCode = PredefinedFunctions.GetNullString();

		public string code1 = PredefinedFunctions.GetNullString();

		public CommaTextStreamIo file;

		public Hierarchy Hierarchy = new Hierarchy();

		public Hierarchy HierarchySel = new Hierarchy();

		public PSAActivityEstimates activityEstimates = new PSAActivityEstimates();

		public HierarchyTreeTable hierarchyTreeTable = new HierarchyTreeTable();

		public HierarchyTreeTable hierarchyTreeTableParent = new HierarchyTreeTable();

		public HierarchyTreeTable hierarchyTreeTableRoot = new HierarchyTreeTable();

		public HierarchyTreeTable hierarchyTreeTableParent1 = new HierarchyTreeTable();

		public smmActivities smmActivities = new smmActivities();

		public smmActivities smmActivitiesSel = new smmActivities();

		public string activityId = PredefinedFunctions.GetNullString();

		public string categoryId = PredefinedFunctions.GetNullString();

		public PSAActivitySetup activitySetup = new PSAActivitySetup();

		public ProjTable projTable = new ProjTable();

		public ProjActivity ProjActivity = new ProjActivity();

		public string discriptionH = PredefinedFunctions.GetNullString();

		public string descriptionL = PredefinedFunctions.GetNullString();

		public string UOM = PredefinedFunctions.GetNullString();

		public Billable billable;

		public string name = PredefinedFunctions.GetNullString();

		public decimal costPrice;

		public decimal SalesPrice;

		public decimal Siblengs;

		public string projCategoryId = PredefinedFunctions.GetNullString();

		public int level;

		public List strlist;

		public ListIterator iterator;

		public object[] packedList = ContainerHelper.connull;

		public int parent1;

		public int parent;

		public int parent2;

		public string parentOrg = PredefinedFunctions.GetNullString();

		public string parentNew = PredefinedFunctions.GetNullString();

		public decimal qty;

		public decimal effort;

		public int refCol;

		public string purpose = PredefinedFunctions.GetNullString();

		public decimal noUnits;

		public static XppPrePostDelegate COMVariant2StrPreHandler;

		public static XppPrePostDelegate COMVariant2StrPostHandler;

		public static XppPrePostDelegate ImportAttendLogPreHandler;

		public static XppPrePostDelegate ImportAttendLogPostHandler;

		public static XppPrePostDelegate mainPreHandler;

		public static XppPrePostDelegate mainPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected MPHiredLabourTimesheet()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPHiredLabourTimesheet)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPHiredLabourTimesheet()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPHiredLabourTimesheet");
				__k_MPHiredLabourTimesheetId = PredefinedFunctions.ClassName2Id("MPHiredLabourTimesheet");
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
			return __k_MPHiredLabourTimesheetId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return (object)_type == typeof(MPHiredLabourTimesheet);
		}
		[DebuggerHidden]
		public string COMVariant2Str(COMVariant _cv)
		{
		    return COMVariant2Str(_cv, default(int), default(int), default(int), default(int), true, true, true, true);
		}

		[DebuggerHidden]
		public string COMVariant2Str(COMVariant _cv, int _decimals, int _characters, int _separator1, int _separator2)
		{
		    return COMVariant2Str(_cv, _decimals, _characters, _separator1, _separator2, false, false, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string COMVariant2Str([In] COMVariant _cv, [In] int _decimals, [In] int _characters, [In] int _separator1, [In] int _separator2, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_decimals, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_characters, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_separator1, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_separator2)
		{
			if (__OptionalParameterHasDefaultValueFlagbool_decimals)
			{
				_decimals = 0;
			}
			if (__OptionalParameterHasDefaultValueFlagbool_characters)
			{
				_characters = 0;
			}
			if (__OptionalParameterHasDefaultValueFlagbool_separator1)
			{
				_separator1 = 0;
			}
			if (__OptionalParameterHasDefaultValueFlagbool_separator2)
			{
				_separator2 = 0;
			}
			if (MPHiredLabourTimesheetCoCHelper.COMVariant2StrList.Count <= 0)
			{
				return COMVariant2StrCore(_cv, _decimals, _characters, _separator1, _separator2, __OptionalParameterHasDefaultValueFlagbool_decimals, __OptionalParameterHasDefaultValueFlagbool_characters, __OptionalParameterHasDefaultValueFlagbool_separator1, __OptionalParameterHasDefaultValueFlagbool_separator2);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("COMVariant2Str");
				stack.Push(0);
				return MPHiredLabourTimesheetCoCHelper.COMVariant2StrNext(this, _cv, _decimals, _characters, _separator1, _separator2, __OptionalParameterHasDefaultValueFlagbool_decimals, __OptionalParameterHasDefaultValueFlagbool_characters, __OptionalParameterHasDefaultValueFlagbool_separator1, __OptionalParameterHasDefaultValueFlagbool_separator2);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("COMVariant2Str");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string COMVariant2StrCore([In] COMVariant _cv, [In] int _decimals, [In] int _characters, [In] int _separator1, [In] int _separator2, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_decimals, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_characters, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_separator1, [In][DefaultParameterValue(true)] bool __OptionalParameterHasDefaultValueFlagbool_separator2)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isPublisherSessionScopeEntered = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::COMVariant2Str", 76u);
				isPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHiredLabourTimesheet.COMVariant2Str", 1, "Brivanor");
				if (COMVariant2StrPreHandler != null || COMVariant2StrPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (COMVariant2StrPreHandler != null)
					{
						xppPrePostArgs.addArg("_cv", _cv);
						xppPrePostArgs.addArg("_decimals", _decimals);
						xppPrePostArgs.addArg("_characters", _characters);
						xppPrePostArgs.addArg("_separator1", _separator1);
						xppPrePostArgs.addArg("_separator2", _separator2);
						COMVariant2StrPreHandler(xppPrePostArgs);
						_cv = (COMVariant)xppPrePostArgs.getArg("_cv");
						_decimals = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_decimals"));
						_characters = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_characters"));
						_separator1 = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_separator1"));
						_separator2 = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_separator2"));
					}
				}
				COMVariantType left = _cv.variantType();
				string text = default(string);
				if (EqualHelper.Equal((Enum)left, (Enum)COMVariantType.VT_BSTR))
				{
					text = _cv.bStr();
				}
				else if (EqualHelper.Equal((Enum)left, (Enum)COMVariantType.VT_R8))
				{
					if (GreaterThanHelper.GreaterThan(_cv.@double(), 1))
					{
						text = PredefinedFunctions.Num2Str(_cv.@double(), _characters, 1, 0, _separator2);
					}
					else
					{
						text = PredefinedFunctions.Num2Str(_cv.@double(), _characters, _decimals, _separator1, _separator2);
					}
				}
				else if (EqualHelper.Equal((Enum)left, (Enum)COMVariantType.VT_DECIMAL))
				{
					text = PredefinedFunctions.Num2Str(_cv.@decimal(), _characters, _decimals, _separator1, _separator2);
				}
				else if (EqualHelper.Equal((Enum)left, (Enum)COMVariantType.VT_R4))
				{
					text = PredefinedFunctions.Num2Str(_cv.@float(), _characters, _decimals, _separator1, _separator2);
				}
				else if (EqualHelper.Equal((Enum)left, (Enum)COMVariantType.VT_DATE))
				{
					text = PredefinedFunctions.Date2StrConvert(_cv.date(), 123, 2, 1, 2, 1, 4, 0);
				}
				else if (EqualHelper.Equal((Enum)left, (Enum)COMVariantType.VT_EMPTY))
				{
					text = "";
				}
				else
				{
					object[] obj = new object[1];
					string label = LabelHelper.GetLabel("SYS", "@SYS26908");
					COMVariant cv = _cv;
					obj[0] = cv.variantType();
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(label, obj)));
				}
				if (COMVariant2StrPostHandler != null)
				{
					xppPrePostArgs.setArg("_cv", _cv);
					xppPrePostArgs.setArg("_decimals", _decimals);
					xppPrePostArgs.setArg("_characters", _characters);
					xppPrePostArgs.setArg("_separator1", _separator1);
					xppPrePostArgs.setArg("_separator2", _separator2);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(text);
					COMVariant2StrPostHandler(xppPrePostArgs);
					text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return text;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::COMVariant2Str", 76u);
				if (isPublisherSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHiredLabourTimesheet.COMVariant2Str", 1, "Brivanor");
				}
			}
		}

		private void dialog()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::dialog", 117u);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::dialog", 117u);
			}
		}

		private void insert()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::insert", 179u);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::insert", 179u);
			}
		}

		private bool isFileExisit()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::isFileExisit", 184u);
				return fileExisit;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::isFileExisit", 184u);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool isPublisherSessionScopeEntered = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::new", 188u);
				isPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHiredLabourTimesheet.new", 1, "Brivanor");
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::new", 188u);
				if (isPublisherSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHiredLabourTimesheet.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void ImportAttendLog([In] Args _args)
		{
			if (MPHiredLabourTimesheetCoCHelper.ImportAttendLogList.Count <= 0)
			{
				ImportAttendLogCore(_args);
				return;
			}
			try
			{
				if (getImportAttendLogStack() == null)
				{
					setImportAttendLogStack(new Stack<int>());
				}
				getImportAttendLogStack().Push(0);
				MPHiredLabourTimesheetCoCHelper.ImportAttendLogNext(null, _args);
			}
			finally
			{
				getImportAttendLogStack().Pop();
				if (getImportAttendLogStack().Count <= 0)
				{
					setImportAttendLogStack(null);
				}
			}
		}

		public static void ImportAttendLogCore([In] Args _args)
		{
			bool isPublisherSessionScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::ImportAttendLog", 252u);
				isPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHiredLabourTimesheet.ImportAttendLog", 1, "Brivanor");
				if (ImportAttendLogPreHandler != null || ImportAttendLogPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (ImportAttendLogPreHandler != null)
					{
						xppPrePostArgs.addArg("_args", _args);
						ImportAttendLogPreHandler(xppPrePostArgs);
						_args = (Args)xppPrePostArgs.getArg("_args");
					}
				}
				MPTimesheet timesheet = new MPTimesheet();
				MPExcelImport excelImport = null;
				int row = 0;
				int imported = 0;
				excelImport = new MPExcelImport();
				excelImport.initiateExcelFile();
				row = 2;
				while (true)
				{
					if (string.IsNullOrEmpty(excelImport.getCellValue(row, 1)))
					{
						break;
					}
					SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
					try
					{
						object[] prefixArgs = new object[1];
						string label = LabelHelper.GetLabel("MPL", "@MPL425");
						prefixArgs[0] = excelImport.getCellValue(row, 1);
						setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(label, prefixArgs));
						int tryBlockLevelCount = PredefinedFunctions.SwapOutRetryCount();
						IntPtr ptr = default(IntPtr);
						int tryStart = PredefinedFunctions.TryStart(out ptr);
						int tryLevel = 0;
						try
						{
							tryLevel = PredefinedFunctions.TryBlockLevelCount();
							try
							{
								PredefinedFunctions.EnterTryBlock();
								timesheet.Clear();
								timesheet.VendLabourID = EdtHelper.GetEdtStringTruncated(excelImport.getCellValue(row, 1), "VendLabourID");
								timesheet.ProjId = EdtHelper.GetEdtStringTruncated(excelImport.getCellValue(row, 2), "ProjId");
								timesheet.ProjCategoryId = EdtHelper.GetEdtStringTruncated(excelImport.getCellValue(row, 3), "ProjCategoryId");
								timesheet.ProjActivityNumber = EdtHelper.GetEdtStringTruncated(excelImport.getCellValue(row, 4), "ProjActivityNumber");
								timesheet.InDate = PredefinedFunctions.Str2Date(excelImport.getCellValue(row, 5), 123);
								timesheet.InTime = CastHelper.RealToInt(CastHelper.ObjectToReal(excelImport.getCellValue(row, 6)));
								if (TrueFalseHelper.TrueFalse(timesheet.InDate))
								{
									timesheet.InDT = DateTimeUtil.newDateTime(timesheet.InDate, timesheet.InTime);
									timesheet.CalculatedPeriod_new();
								}
								timesheet.OutDate = PredefinedFunctions.Str2Date(excelImport.getCellValue(row, 5), 123);
								timesheet.OutTime = CastHelper.RealToInt(CastHelper.ObjectToReal(excelImport.getCellValue(row, 5)));
								if (TrueFalseHelper.TrueFalse(timesheet.OutDate))
								{
									timesheet.OutDT = DateTimeUtil.newDateTime(timesheet.OutDate, timesheet.OutTime);
									timesheet.CalculatedPeriod_new();
								}
								if (timesheet.validateWrite())
								{
									timesheet.Insert();
								}
								else
								{
									object[] errorArgs = new object[1];
									string label2 = LabelHelper.GetLabel("MPL", "@MPL715");
									errorArgs[0] = excelImport.getCellValue(row, 1);
									Global.error(PredefinedFunctions.strfmt(label2, errorArgs));
								}
								row++;
								imported++;
							}
							catch (ErrorException)
							{
								PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
								PredefinedFunctions.ttsabort();
								if (tryStart != 0)
								{
									throw;
								}
								row++;
								continue;
							}
						}
						finally
						{
							IntPtr ptr2 = PredefinedFunctions.delprefix(ptr);
							PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
							PredefinedFunctions.ReplaceRetryCount(tryBlockLevelCount);
						}
					}
					finally
					{
						setPrefixGuard.Dispose();
					}
				}
				if (ImportAttendLogPostHandler != null)
				{
					xppPrePostArgs.setArg("_args", _args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ImportAttendLogPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::ImportAttendLog", 252u);
				if (isPublisherSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHiredLabourTimesheet.ImportAttendLog", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void main([In] Args _args)
		{
			if (MPHiredLabourTimesheetCoCHelper.mainList.Count <= 0)
			{
				mainCore(_args);
				return;
			}
			try
			{
				if (getMainStack() == null)
				{
					setMainStack(new Stack<int>());
				}
				getMainStack().Push(0);
				MPHiredLabourTimesheetCoCHelper.mainNext(null, _args);
			}
			finally
			{
				getMainStack().Pop();
				if (getMainStack().Count <= 0)
				{
					setMainStack(null);
				}
			}
		}

		public static void mainCore([In] Args _args)
		{
			bool isPublisherSessionScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::main", 260u);
				isPublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHiredLabourTimesheet.main", 1, "Brivanor");
				if (mainPreHandler != null || mainPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (mainPreHandler != null)
					{
						xppPrePostArgs.addArg("_args", _args);
						mainPreHandler(xppPrePostArgs);
						_args = (Args)xppPrePostArgs.getArg("_args");
					}
				}
				new MPHiredLabourTimesheet().dialog();
				if (mainPostHandler != null)
				{
					xppPrePostArgs.setArg("_args", _args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHiredLabourTimesheet.xpp", "Dynamics.AX.Application.MPHiredLabourTimesheet::main", 260u);
				if (isPublisherSessionScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPHiredLabourTimesheet.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string _methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(_methodName, out Stack<int> value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(_methodName, value);
			return value;
		}

		private void removeCallStack(string _methodName)
		{
			callStacks.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getImportAttendLogStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHiredLabourTimesheet).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setImportAttendLogStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHiredLabourTimesheet).TypeHandle.Value, 1), _stack);
		}

		[SpecialName]
		public static Stack<int> getMainStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHiredLabourTimesheet).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setMainStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHiredLabourTimesheet).TypeHandle.Value, 2), _stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHiredLabourTimesheet), this);
			}
		}
	}
}
