using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTmpWorkerActivityDebuggerProxy))]
	[Serializable]
	public class MPTmpWorkerActivity : Common
	{
		private const ExprOp ExprAnd = (ExprOp)13;

		private const ExprOp ExprLessOrEqual = (ExprOp)17;

		private const ExprOp ExprEqual = (ExprOp)18;

		private const ExprOp ExprGreaterOrEqual = (ExprOp)21;

		private const QueryValidTimeState ValidTimeRange = (QueryValidTimeState)2;

		private const int InnerJoin = 0;

		private const int ExistsJoin = 2;

		private const int CountAggregate = 121;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTmpWorkerActivityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumWorkers_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ActivityType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Category_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValueLabel_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValueReal_ID;

		public static XppPrePostDelegate prePopulateData;

		public static XppPrePostDelegate postPopulateData;

		public static XppPrePostDelegate prePopulateCitizenData;

		public static XppPrePostDelegate postPopulateCitizenData;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;

		public int NumWorkers
		{
			get
			{
				return (int)(object)Field(__k_NumWorkers_ID);
			}
			set
			{
				FieldSet(value, __k_NumWorkers_ID);
			}
		}

		public HcmWorkerActivityType ActivityType
		{
			get
			{
				return (HcmWorkerActivityType)(object)Field(__k_ActivityType_ID);
			}
			set
			{
				FieldSet(value, __k_ActivityType_ID);
			}
		}

		public string Category
		{
			get
			{
				return (string)(object)Field(__k_Category_ID);
			}
			set
			{
				FieldSet(value, __k_Category_ID);
			}
		}

		public string ValueLabel
		{
			get
			{
				return (string)(object)Field(__k_ValueLabel_ID);
			}
			set
			{
				FieldSet(value, __k_ValueLabel_ID);
			}
		}

		public decimal ValueReal
		{
			get
			{
				return (decimal)(object)Field(__k_ValueReal_ID);
			}
			set
			{
				FieldSet(value, __k_ValueReal_ID);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTmpWorkerActivity), this);
			}
		}

		public class MPTmpWorkerActivityCoCHelper
		{
			public static List<PopulateDataDelegate> populateDataList = new List<PopulateDataDelegate>(4);

			public static List<Type> populateDataTypeList = new List<Type>(4);

			public static List<PopulateCitizenDataDelegate> populateCitizenDataList = new List<PopulateCitizenDataDelegate>(4);

			public static List<Type> populateCitizenDataTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void nextPopulateData(MPTmpWorkerActivity instance, utcdatetime arg0, utcdatetime arg1, MPFilterIdTemp arg2)
			{
				Stack<int> stack = instance.getCocStack("populateData");
				if (stack != null && populateDataList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < populateDataList.Count)
					{
						while (index < populateDataTypeList.Count)
						{
							if (instance.GetType().Equals(populateDataTypeList[index]) || instance.GetType().IsSubclassOf(populateDataTypeList[index]))
							{
								break;
							}
							index++;
						}
						stack.Pop();
						if (index < populateDataList.Count)
						{
							stack.Push(index + 1);
							populateDataList[index](instance, arg0, arg1, arg2);
							return;
						}
						stack.Push(index);
					}
				}
				instance.populateDataCore(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static void nextPopulateCitizenData(MPTmpWorkerActivity instance, utcdatetime arg0, utcdatetime arg1, MPFilterIdTemp arg2)
			{
				Stack<int> stack = instance.getCocStack("populateCitizenData");
				if (stack != null && populateCitizenDataList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < populateCitizenDataList.Count)
					{
						while (index < populateCitizenDataTypeList.Count)
						{
							if (instance.GetType().Equals(populateCitizenDataTypeList[index]) || instance.GetType().IsSubclassOf(populateCitizenDataTypeList[index]))
							{
								break;
							}
							index++;
						}
						stack.Pop();
						if (index < populateCitizenDataList.Count)
						{
							stack.Push(index + 1);
							populateCitizenDataList[index](instance, arg0, arg1, arg2);
							return;
						}
						stack.Push(index);
					}
				}
				instance.populateCitizenDataCore(arg0, arg1, arg2);
			}
		}

		public class MPTmpWorkerActivityDebuggerProxy
		{
			private MPTmpWorkerActivity debuggedObject;

			public int? NumWorkers
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("NumWorkers");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumWorkers", value);
				}
			}

			public HcmWorkerActivityType? ActivityType
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ActivityType");
					return (debuggerDisplay == null) ? null : (HcmWorkerActivityType?)(HcmWorkerActivityType)(int)debuggerDisplay;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ActivityType", value);
				}
			}

			public string Category
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Category");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Category", value);
				}
			}

			public string ValueLabel
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ValueLabel");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValueLabel", value);
				}
			}

			public decimal? ValueReal
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ValueReal");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValueReal", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields result = new TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields(debuggedObject);
					return result;
				}
			}

			public MPTmpWorkerActivityDebuggerProxy(MPTmpWorkerActivity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}

		public delegate void PopulateDataDelegate(MPTmpWorkerActivity p0, utcdatetime p1, utcdatetime p2, MPFilterIdTemp p3);

		public delegate void PopulateCitizenDataDelegate(MPTmpWorkerActivity p0, utcdatetime p1, utcdatetime p2, MPFilterIdTemp p3);

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPTmpWorkerActivity()
		{
			try
			{
				__k_MPTmpWorkerActivityId = PredefinedFunctions.Tablename2id("MPTmpWorkerActivity");
				ReflectionCallHelper.InitializeXppType("MPTmpWorkerActivity");
				__k_NumWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPTmpWorkerActivityId, "NumWorkers");
				__k_ActivityType_ID = PredefinedFunctions.Fieldname2id(__k_MPTmpWorkerActivityId, "ActivityType");
				__k_Category_ID = PredefinedFunctions.Fieldname2id(__k_MPTmpWorkerActivityId, "Category");
				__k_ValueLabel_ID = PredefinedFunctions.Fieldname2id(__k_MPTmpWorkerActivityId, "ValueLabel");
				__k_ValueReal_ID = PredefinedFunctions.Fieldname2id(__k_MPTmpWorkerActivityId, "ValueReal");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MPTmpWorkerActivity()
			: 
			base(__k_MPTmpWorkerActivityId)
		{
		}

		public MPTmpWorkerActivity(int tableId)
			: 
			base(tableId)
		{
		}

		public MPTmpWorkerActivity(ICursor cursor)
			: 
			base(cursor)
		{
		}

		[DebuggerHidden]
		public void populateData(utcdatetime startDateTime, utcdatetime currentDateTime, MPFilterIdTemp _tmpCompanyFilter)
		{
			if (MPTmpWorkerActivityCoCHelper.populateDataList.Count > 0)
			{
				Stack<int> stack = getCocStack("populateData");
				try
				{
					stack.Push(0);
					MPTmpWorkerActivityCoCHelper.nextPopulateData(this, startDateTime, currentDateTime, _tmpCompanyFilter);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("populateData");
					}
				}
			}
			populateDataCore(startDateTime, currentDateTime, _tmpCompanyFilter);
		}

		public void populateDataCore(utcdatetime startDateTime, utcdatetime currentDateTime, MPFilterIdTemp _tmpCompanyFilter)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			MPWorkerTransHeader mPWorkerTransHeader = null;
			MPTransactionsSetup mPTransactionsSetup = null;
			HcmWorker hcmWorker = null;
			DirPerson dirPerson = null;
			HcmEmployment hcmEmployment = null;
			CompanyInfo companyInfo = null;
			MPAttendanceSummary mPAttendanceSummary = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTmpWorkerActivity.xpp", "Dynamics.AX.Application.MPTmpWorkerActivity::populateData", 207u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPTmpWorkerActivity.populateData", 1, "Brivanor");
				if (prePopulateData != null || postPopulateData != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (prePopulateData != null)
					{
						xppPrePostArgs.addArg("startDateTime", startDateTime);
						xppPrePostArgs.addArg("currentDateTime", currentDateTime);
						xppPrePostArgs.addArg("_tmpCompanyFilter", _tmpCompanyFilter);
						prePopulateData(xppPrePostArgs);
						startDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("startDateTime"));
						currentDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("currentDateTime"));
						Common filterRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmpCompanyFilter")) as Common;
						MPFilterIdTemp mPFilterIdTemp;
						if (filterRecord != null && filterRecord.GetType() != typeof(Common))
						{
							mPFilterIdTemp = (MPFilterIdTemp)filterRecord.GetMapTable();
						}
						else
						{
							mPFilterIdTemp = new MPFilterIdTemp();
							mPFilterIdTemp.SetNullCursor();
						}
						_tmpCompanyFilter = mPFilterIdTemp;
					}
				}
				mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				hcmWorker = new HcmWorker();
				dirPerson = new DirPerson();
				hcmEmployment = new HcmEmployment();
				companyInfo = new CompanyInfo();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				FieldList countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)hcmEmployment).Join(ExistsJoin, dirPerson, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("HCM", "Hired");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)hcmEmployment).Join(ExistsJoin, dirPerson, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("SYS", "@SYS2801");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(ExistsJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
							ExprEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID), new valueNode(0), ExprEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(ExistsJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("GLS", "@GLS105466");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(ExistsJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
							ExprEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID), new valueNode(1), ExprEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(ExistsJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("SYS", "@SYS69295");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(ExistsJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
							ExprEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID), new valueNode(3), ExprEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(ExistsJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("MPL", "@MPL1436");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(ExistsJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
							ExprEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID), new valueNode(2), ExprEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(ExistsJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("MPL", "@MPL177");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(ExistsJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
							ExprEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID), new valueNode(4), ExprEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(ExistsJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(startDateTime), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprLessOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("MPL", "@MPL1435");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(InnerJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(DateTimeUtil.date(startDateTime)), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(DateTimeUtil.date(currentDateTime)), ExprLessOrEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(InnerJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
						ExprEqual),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("MPL", "@MPL419");
				Write();

				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPWorkerTransHeader).Join(InnerJoin, dirPerson, mPWorkerTransHeader.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID), new valueNode(DateTimeUtil.date(startDateTime)), ExprGreaterOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID), new valueNode(DateTimeUtil.date(currentDateTime)), ExprLessOrEqual),
						ExprAnd),
					mPWorkerTransHeader);
				((Common)mPTransactionsSetup).Join(InnerJoin, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(17), ExprEqual),
					mPTransactionsSetup);
				((Common)hcmEmployment).Join(ExistsJoin, mPTransactionsSetup, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
						ExprEqual),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("MPL", "@MPL1498");
				Write();

				mPAttendanceSummary = new MPAttendanceSummary();
				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)dirPerson).Join(InnerJoin, hcmWorker, dirPerson.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
						ExprEqual),
					dirPerson);
				((Common)mPAttendanceSummary).Join(InnerJoin, dirPerson, mPAttendanceSummary.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
									PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
									ExprEqual),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(DateTimeUtil.date(startDateTime)), ExprGreaterOrEqual),
								ExprAnd),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(DateTimeUtil.date(currentDateTime)), ExprLessOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), ExprEqual),
						ExprAnd),
					mPAttendanceSummary);
				((Common)hcmEmployment).Join(ExistsJoin, mPAttendanceSummary, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
						ExprEqual),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpCompanyFilter).Join(InnerJoin, companyInfo, _tmpCompanyFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpCompanyFilter);
				((Common)hcmWorker).EndFind();
				Clear();
				NumWorkers = (int)((Common)hcmWorker).RecId;
				Category = LabelHelper.GetLabel("SYS", "@SYS39748");
				Write();

				if (postPopulateData != null)
				{
					xppPrePostArgs.setArg("startDateTime", startDateTime);
					xppPrePostArgs.setArg("currentDateTime", currentDateTime);
					xppPrePostArgs.setArg("_tmpCompanyFilter", _tmpCompanyFilter);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postPopulateData(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTmpWorkerActivity.xpp", "Dynamics.AX.Application.MPTmpWorkerActivity::populateData", 207u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPTmpWorkerActivity.populateData", 1, "Brivanor");
				}
				mPWorkerTransHeader?.dispose();
				mPTransactionsSetup?.dispose();
				hcmWorker?.dispose();
				dirPerson?.dispose();
				hcmEmployment?.dispose();
				companyInfo?.dispose();
				mPAttendanceSummary?.dispose();
			}
		}

		public override Common makeRecord()
		{
			return new MPTmpWorkerActivity();
		}

		public override int __tablehandle()
		{
			return __k_MPTmpWorkerActivityId;
		}

		public MPTmpWorkerActivity orig()
		{
			Common record = base.orig();
			if (record.GetType() == typeof(Common))
			{
				MPTmpWorkerActivity mPTmpWorkerActivity = new MPTmpWorkerActivity();
				mPTmpWorkerActivity.SetNullCursor();
				return mPTmpWorkerActivity;
			}
			return (MPTmpWorkerActivity)record.GetMapTable();
		}

		public MPTmpWorkerActivity data()
		{
			Common record = base.data();
			if (record.GetType() == typeof(Common))
			{
				MPTmpWorkerActivity mPTmpWorkerActivity = new MPTmpWorkerActivity();
				mPTmpWorkerActivity.SetNullCursor();
				return mPTmpWorkerActivity;
			}
			return (MPTmpWorkerActivity)record.GetMapTable();
		}

		public MPTmpWorkerActivity data(Common source)
		{
			Common record = base.data(source);
			if (record.GetType() == typeof(Common))
			{
				MPTmpWorkerActivity mPTmpWorkerActivity = new MPTmpWorkerActivity();
				mPTmpWorkerActivity.SetNullCursor();
				return mPTmpWorkerActivity;
			}
			return (MPTmpWorkerActivity)record.GetMapTable();
		}

		[DebuggerHidden]
		public void populateCitizenData(utcdatetime startDateTime, utcdatetime currentDateTime, MPFilterIdTemp _tmpFilter)
		{
			if (MPTmpWorkerActivityCoCHelper.populateCitizenDataList.Count > 0)
			{
				Stack<int> stack = getCocStack("populateCitizenData");
				try
				{
					stack.Push(0);
					MPTmpWorkerActivityCoCHelper.nextPopulateCitizenData(this, startDateTime, currentDateTime, _tmpFilter);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("populateCitizenData");
					}
				}
			}
			populateCitizenDataCore(startDateTime, currentDateTime, _tmpFilter);
		}

		public void populateCitizenDataCore(utcdatetime startDateTime, utcdatetime currentDateTime, MPFilterIdTemp _tmpFilter)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			HcmWorker hcmWorker = null;
			HcmEmployment hcmEmployment = null;
			HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
			CompanyInfo companyInfo = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTmpWorkerActivity.xpp", "Dynamics.AX.Application.MPTmpWorkerActivity::populateCitizenData", 259u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPTmpWorkerActivity.populateCitizenData", 1, "Brivanor");
				if (prePopulateCitizenData != null || postPopulateCitizenData != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (prePopulateCitizenData != null)
					{
						xppPrePostArgs.addArg("startDateTime", startDateTime);
						xppPrePostArgs.addArg("currentDateTime", currentDateTime);
						xppPrePostArgs.addArg("_tmpFilter", _tmpFilter);
						prePopulateCitizenData(xppPrePostArgs);
						startDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("startDateTime"));
						currentDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("currentDateTime"));
						Common filterRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmpFilter")) as Common;
						MPFilterIdTemp mPFilterIdTemp;
						if (filterRecord != null && filterRecord.GetType() != typeof(Common))
						{
							mPFilterIdTemp = (MPFilterIdTemp)filterRecord.GetMapTable();
						}
						else
						{
							mPFilterIdTemp = new MPFilterIdTemp();
							mPFilterIdTemp.SetNullCursor();
						}
						_tmpFilter = mPFilterIdTemp;
					}
				}
				string localCitizenship = MPParameters.find().LocalCitizenship;
				hcmWorker = new HcmWorker();
				hcmEmployment = new HcmEmployment();
				hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
				companyInfo = new CompanyInfo();
				Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
				Common.CrossCompany((object[])null, 1);
				((Common)hcmWorker).Find(hcmWorker.__tablehandle());
				FieldList countFields = new FieldList();
				countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
				((Common)hcmWorker).AggregationList(countFields);
				((Common)hcmEmployment).Join(ExistsJoin, hcmWorker, hcmEmployment.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(currentDateTime), ExprLessOrEqual),
							ExprAnd),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprGreaterOrEqual),
						ExprAnd),
					hcmEmployment);
				((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
						ExprEqual),
					companyInfo);
				((Common)_tmpFilter).Join(InnerJoin, companyInfo, _tmpFilter.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmpFilter, MPFilterIdTemp.__k_FilterId_ID),
						PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
						ExprEqual),
					_tmpFilter);
				((Common)hcmWorker).EndFind();
				long totalWorkers = ((Common)hcmWorker).RecId;
				if (totalWorkers != 0)
				{
					Common.ValidTimeState(startDateTime, currentDateTime, ValidTimeRange);
					Common.CrossCompany((object[])null, 1);
					((Common)hcmWorker).Find(hcmWorker.__tablehandle());
					countFields = new FieldList();
					countFields.Add(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recId"), CountAggregate);
					((Common)hcmWorker).AggregationList(countFields);
					((Common)hcmPersonPrivateDetails).Join(InnerJoin, hcmWorker, hcmPersonPrivateDetails.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
								PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
								ExprEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(localCitizenship), ExprEqual),
							ExprAnd),
						hcmPersonPrivateDetails);
					((Common)hcmEmployment).Join(ExistsJoin, hcmPersonPrivateDetails, hcmEmployment.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
									PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
									ExprEqual),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(currentDateTime), ExprLessOrEqual),
								ExprAnd),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDateTime), ExprGreaterOrEqual),
							ExprAnd),
						hcmEmployment);
					((Common)companyInfo).Join(InnerJoin, hcmEmployment, companyInfo.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
							ExprEqual),
						companyInfo);
					((Common)_tmpFilter).Join(InnerJoin, companyInfo, _tmpFilter.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_tmpFilter, MPFilterIdTemp.__k_FilterId_ID),
							PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID),
							ExprEqual),
						_tmpFilter);
					((Common)hcmWorker).EndFind();
					Clear();
					ValueReal = PredefinedFunctions.Decround((decimal)MultiplyHelper.Multiply(((Common)hcmWorker).RecId, 100) / totalWorkers, 2);
					ValueLabel = PredefinedFunctions.strfmt("%1%", new object[1] { ValueReal });
					Category = localCitizenship;
					Write();
					Clear();
					ValueReal = PredefinedFunctions.Decround((decimal)MultiplyHelper.Multiply(totalWorkers - ((Common)hcmWorker).RecId, 100) / totalWorkers, 2);
					ValueLabel = PredefinedFunctions.strfmt("%1%", new object[1] { ValueReal });
					Category = LabelHelper.GetLabel("MPL", "@MPL3087");
					Write();
				}
				if (postPopulateCitizenData != null)
				{
					xppPrePostArgs.setArg("startDateTime", startDateTime);
					xppPrePostArgs.setArg("currentDateTime", currentDateTime);
					xppPrePostArgs.setArg("_tmpFilter", _tmpFilter);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postPopulateCitizenData(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTmpWorkerActivity.xpp", "Dynamics.AX.Application.MPTmpWorkerActivity::populateCitizenData", 259u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPTmpWorkerActivity.populateCitizenData", 1, "Brivanor");
				}
				hcmWorker?.dispose();
				hcmEmployment?.dispose();
				hcmPersonPrivateDetails?.dispose();
				companyInfo?.dispose();
			}
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocCallStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocCallStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCocStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}
	}
}
