using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpDebuggerProxy))]
	[Serializable]
	public class RALRANORReviewDimensionDisplayTmp : Common
	{
		private const int ExprOperatorEqual = 18;

		private const int ExprOperatorAnd = 13;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewDimensionDisplayTmpId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue1_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue2_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue3_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue4_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue5_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue6_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue7_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue8_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName1_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName2_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName3_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName4_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName5_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName6_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName7_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionName8_ID;

		public static XppPrePostDelegate populateTablexPreHandler;

		public static XppPrePostDelegate populateTablexPostHandler;

		public static XppPrePostDelegate dispDimensionValue1PreHandler;

		public static XppPrePostDelegate dispDimensionValue1PostHandler;

		public static XppPrePostDelegate dispDimensionValue2PreHandler;

		public static XppPrePostDelegate dispDimensionValue2PostHandler;

		public static XppPrePostDelegate dispDimensionValue3PreHandler;

		public static XppPrePostDelegate dispDimensionValue3PostHandler;

		public static XppPrePostDelegate dispDimensionValue4PreHandler;

		public static XppPrePostDelegate dispDimensionValue4PostHandler;

		public static XppPrePostDelegate dispDimensionValue5PreHandler;

		public static XppPrePostDelegate dispDimensionValue5PostHandler;

		public static XppPrePostDelegate dispDimensionValue6PreHandler;

		public static XppPrePostDelegate dispDimensionValue6PostHandler;

		public static XppPrePostDelegate dispDimensionValue7PreHandler;

		public static XppPrePostDelegate dispDimensionValue7PostHandler;

		public static XppPrePostDelegate dispDimensionValue8PreHandler;

		public static XppPrePostDelegate dispDimensionValue8PostHandler;

		public static XppPrePostDelegate getDimensionViewPreHandler;

		public static XppPrePostDelegate getDimensionViewPostHandler;

		public static XppPrePostDelegate getDimensionValueNamePreHandler;

		public static XppPrePostDelegate getDimensionValueNamePostHandler;

		public static XppPrePostDelegate populateTablePreHandler;

		public static XppPrePostDelegate populateTablePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewDimensionDisplayTmp), this);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		public RALRANORReviewDimensionDisplayTmp() : base(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId)
		{

		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewDimensionDisplayTmp()
		{
			try
			{
				RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId = PredefinedFunctions.Tablename2id("RALRANORReviewDimensionDisplayTmp");
				ReflectionCallHelper.InitializeXppType("RALRANORReviewDimensionDisplayTmp");
				RALRANORReviewDimensionDisplayTmp.__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DefaultDimension");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue1_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue1");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue2_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue2");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue3_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue3");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue4_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue4");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue5_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue5");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue6_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue6");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue7_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue7");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionValue8_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionValue8");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName1_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName1");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName2_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName2");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName3_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName3");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName4_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName4");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName5_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName5");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName6_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName6");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName7_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName7");
				RALRANORReviewDimensionDisplayTmp.__k_DimensionName8_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId, "DimensionName8");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public RALRANORReviewDimensionDisplayTmp(int __owningRecordId) : base(__owningRecordId)
		{

		}

		public RALRANORReviewDimensionDisplayTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _icursor___se) : base(_icursor___se)
		{

		}

		public override Common makeRecord()
		{
			return new RALRANORReviewDimensionDisplayTmp();
		}

		public long DefaultDimension
		{
			get
			{
				return (Int64)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DefaultDimension_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DefaultDimension_ID);
			}
		}

		public string DimensionValue1
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue1_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue1_ID);
			}
		}

		public string DimensionValue2
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue2_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue2_ID);
			}
		}

		public string DimensionValue3
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue3_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue3_ID);
			}
		}

		public string DimensionValue4
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue4_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue4_ID);
			}
		}

		public string DimensionValue5
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue5_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue5_ID);
			}
		}

		public string DimensionValue6
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue6_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue6_ID);
			}
		}

		public string DimensionValue7
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue7_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue7_ID);
			}
		}

		public string DimensionValue8
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionValue8_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionValue8_ID);
			}
		}

		public string DimensionName1
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName1_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName1_ID);
			}
		}

		public string DimensionName2
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName2_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName2_ID);
			}
		}

		public string DimensionName3
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName3_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName3_ID);
			}
		}

		public string DimensionName4
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName4_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName4_ID);
			}
		}

		public string DimensionName5
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName5_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName5_ID);
			}
		}

		public string DimensionName6
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName6_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName6_ID);
			}
		}

		public string DimensionName7
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName7_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName7_ID);
			}
		}

		public string DimensionName8
		{
			get
			{
				return (String)base.Field(RALRANORReviewDimensionDisplayTmp.__k_DimensionName8_ID);
			}

			set
			{
				base.FieldSet(value, RALRANORReviewDimensionDisplayTmp.__k_DimensionName8_ID);
			}
		}

		public override int __tablehandle()
		{
			return RALRANORReviewDimensionDisplayTmp.__k_RALRANORReviewDimensionDisplayTmpId;
		}

		public RALRANORReviewDimensionDisplayTmp orig()
		{
			Common common = base.orig();
			RALRANORReviewDimensionDisplayTmp result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORReviewDimensionDisplayTmp)common.GetMapTable();
			}
			else
			{
				result = new RALRANORReviewDimensionDisplayTmp();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORReviewDimensionDisplayTmp data()
		{
			Common common = base.data();
			RALRANORReviewDimensionDisplayTmp result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORReviewDimensionDisplayTmp)common.GetMapTable();
			}
			else
			{
				result = new RALRANORReviewDimensionDisplayTmp();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORReviewDimensionDisplayTmp data(Common _record)
		{
			Common common = base.data(_record);
			RALRANORReviewDimensionDisplayTmp result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORReviewDimensionDisplayTmp)common.GetMapTable();
			}
			else
			{
				result = new RALRANORReviewDimensionDisplayTmp();
				result.SetNullCursor();
			}
			return result;
		}

		private static string escapeSqlLiteral(string _value)
		{
			return _value == null ? _value : _value.Replace("'", "''");
		}

		private static string quoteSqlIdentifier(string _name)
		{
			return _name == null ? _name : "[" + _name.Replace("]", "]]") + "]";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public void populateTablex([In] string filterTableName, [In] string filterColumnName, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate, [In] [DefaultParameterValue(true)] bool overrideWithEmptyFilterTableName, [In] [DefaultParameterValue(true)] bool overrideWithWorkerFilterColumnName, [In] [DefaultParameterValue(true)] bool overrideWithTodaysAsOnDate)
		{
			if (overrideWithEmptyFilterTableName)
			{
				filterTableName = "";
			}
			if (overrideWithWorkerFilterColumnName)
			{
				filterColumnName = "Worker";
			}
			if (overrideWithTodaysAsOnDate)
			{
				_asOnDate = PredefinedFunctions.Today();
			}
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.populateTablexList.Count > 0))
			{
				this.populateTablexCore(filterTableName, filterColumnName, _asOnDate, overrideWithEmptyFilterTableName, overrideWithWorkerFilterColumnName, overrideWithTodaysAsOnDate);
				return;
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("populateTablex");
				stack.Push(0);
				RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextPopulateTablex(this, filterTableName, filterColumnName, _asOnDate, overrideWithEmptyFilterTableName, overrideWithWorkerFilterColumnName, overrideWithTodaysAsOnDate);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("populateTablex");
				}
			}
		}

		public void populateTablexCore([In] string filterTableName, [In] string filterColumnName, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate, [In] [DefaultParameterValue(true)] bool overrideWithEmptyFilterTableName, [In] [DefaultParameterValue(true)] bool overrideWithWorkerFilterColumnName, [In] [DefaultParameterValue(true)] bool overrideWithTodaysAsOnDate)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::populateTablex", 69u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.populateTablex", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.populateTablexPreHandler != null || RALRANORReviewDimensionDisplayTmp.populateTablexPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.populateTablexPreHandler != null)
					{
						xppPrePostArgs.addArg("filterTableName", filterTableName);
						xppPrePostArgs.addArg("filterColumnName", filterColumnName);
						xppPrePostArgs.addArg("_asOnDate", _asOnDate);
						RALRANORReviewDimensionDisplayTmp.populateTablexPreHandler(xppPrePostArgs);
						filterTableName = CastHelper.ObjectToString(xppPrePostArgs.getArg("filterTableName"));
						filterColumnName = CastHelper.ObjectToString(xppPrePostArgs.getArg("filterColumnName"));
						_asOnDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOnDate"));
					}
				}
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				MELRATORParameters melraTorParameters = MELRATORParameters.find();
				string asOnDateStr = PredefinedFunctions.Date2Str(_asOnDate, 321, 2, 3, 2, 3, 4);
				Connection connection = (Connection)new Connection().VerifyKernelClass();
				string sqlStatement = PredefinedFunctions.strfmt("INSERT into %1 (", new object[] { this.getPhysicalTableName() });
				string selectColumns = "";
				string dimensionName = PredefinedFunctions.GetNullString();
				for (int num = 1; num <= 3; num++)
				{
					if (num == 1)
					{
						dimensionAttribute = DimensionAttribute.findByName(melraTorParameters.BusinessUnitDImension);
						dimensionName = melraTorParameters.BusinessUnitDImension;
					}
					else if (num == 2)
					{
						dimensionAttribute = DimensionAttribute.findByName(melraTorParameters.DepartmentDimension);
						dimensionName = melraTorParameters.DepartmentDimension;
					}
					else if (num == 3)
					{
						dimensionAttribute = DimensionAttribute.findByName(melraTorParameters.CostCenterDimension);
						dimensionName = melraTorParameters.CostCenterDimension;
					}
					if (!TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						break;
					}
					string dimensionLiteral = RALRANORReviewDimensionDisplayTmp.escapeSqlLiteral(dimensionName);
					sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", new object[] { num }));
					selectColumns = PlusHelper.Plus(selectColumns, PredefinedFunctions.strfmt("MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", new object[] { dimensionLiteral }));
					string keyFieldName = !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId";
					selectColumns = PlusHelper.Plus(selectColumns, PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", new object[]
					{
						PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
						keyFieldName,
						dimensionLiteral,
						PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
					}));
				}
				object[] selectArgs = new object[7];
				selectArgs[0] = "DefaultDimension";
				selectArgs[1] = "DataAreaId";
				selectArgs[2] = selectColumns;
				selectArgs[3] = PredefinedFunctions.curext();
				selectArgs[4] = ((Common)CompanyInfo.find()).RecId;
				if (!string.IsNullOrEmpty(filterTableName))
				{
					selectArgs[5] = PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", new object[] { RALRANORReviewDimensionDisplayTmp.quoteSqlIdentifier(filterColumnName), RALRANORReviewDimensionDisplayTmp.quoteSqlIdentifier(filterTableName) });
				}
				else
				{
					selectArgs[5] = "";
				}
				selectArgs[6] = asOnDateStr;
				sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), '%4' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5\r\n                and employment.validFrom <= '%7' and employment.ValidTo >= '%7' \r\n                %6\r\n                Group by employment.WORKER", selectArgs));
				Statement statement = connection.createStatement();
				((CodeAccessPermission)(SqlStatementExecutePermission)new SqlStatementExecutePermission(sqlStatement).VerifyKernelClass()).assert();
				statement.executeUpdate(sqlStatement);
				CodeAccessPermission.revertAssert();
				if (RALRANORReviewDimensionDisplayTmp.populateTablexPostHandler != null)
				{
					xppPrePostArgs.setArg("filterTableName", filterTableName);
					xppPrePostArgs.setArg("filterColumnName", filterColumnName);
					xppPrePostArgs.setArg("_asOnDate", _asOnDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORReviewDimensionDisplayTmp.populateTablexPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::populateTablex", 69u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.populateTablex", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string dispDimensionValue1()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count > 0))
			{
				return this.dispDimensionValue1Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue1");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue1(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue1");
				}
			}
		}

		public string dispDimensionValue1Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue1", 92u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue1", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue1PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue1PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue1PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue1PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim1))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim1);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue1);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue1PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue1PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue1", 92u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue1", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue2()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count > 0))
			{
				return this.dispDimensionValue2Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue2");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue2(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue2");
				}
			}
		}

		public string dispDimensionValue2Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue2", 112u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue2", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue2PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue2PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue2PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue2PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim2))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim2);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue2);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue2PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue2PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue2", 112u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue2", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue3()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count > 0))
			{
				return this.dispDimensionValue3Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue3");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue3(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue3");
				}
			}
		}

		public string dispDimensionValue3Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue3", 132u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue3", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue3PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue3PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue3PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue3PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim3))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim3);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue3);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue3PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue3PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue3", 132u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue3", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue4()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count > 0))
			{
				return this.dispDimensionValue4Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue4");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue4(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue4");
				}
			}
		}

		public string dispDimensionValue4Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue4", 152u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue4", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue4PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue4PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue4PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue4PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim4))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim4);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue4);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue4PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue4PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue4", 152u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue4", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue5()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count > 0))
			{
				return this.dispDimensionValue5Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue5");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue5(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue5");
				}
			}
		}

		public string dispDimensionValue5Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue5", 172u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue5", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue5PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue5PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue5PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue5PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim5))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim5);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue5);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue5PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue5PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue5", 172u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue5", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue6()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count > 0))
			{
				return this.dispDimensionValue6Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue6");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue6(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue6");
				}
			}
		}

		public string dispDimensionValue6Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue6", 192u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue6", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue6PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue6PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue6PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue6PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim6))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim6);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue6);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue6PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue6PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue6", 192u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue6", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue7()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count > 0))
			{
				return this.dispDimensionValue7Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue7");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue7(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue7");
				}
			}
		}

		public string dispDimensionValue7Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue7", 212u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue7", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue7PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue7PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue7PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue7PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim7))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim7);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue7);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue7PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue7PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue7", 212u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue7", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string dispDimensionValue8()
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count > 0))
			{
				return this.dispDimensionValue8Core();
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("dispDimensionValue8");
				stack.Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextDispDimensionValue8(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("dispDimensionValue8");
				}
			}
		}

		public string dispDimensionValue8Core()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue8", 232u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue8", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue8PreHandler != null || RALRANORReviewDimensionDisplayTmp.dispDimensionValue8PostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue8PreHandler != null)
					{
						RALRANORReviewDimensionDisplayTmp.dispDimensionValue8PreHandler(xppPrePostArgs);
					}
				}
				MPSharedParameters mPSharedParameters = MPSharedParameters.find();
				string dimensionValueName = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(mPSharedParameters.ShowDim8))
				{
					DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(mPSharedParameters.ShowDim8);
					if (TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
					{
						DimensionAttributeValue dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(dimensionAttribute, this.DimensionValue8);
						if (TrueFalseHelper.TrueFalse((Common)dimensionAttributeValue))
						{
							dimensionValueName = dimensionAttributeValue.getName();
						}
					}
				}
				result = dimensionValueName;
				if (RALRANORReviewDimensionDisplayTmp.dispDimensionValue8PostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.dispDimensionValue8PostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::dispDimensionValue8", 232u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.dispDimensionValue8", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static DefaultDimensionView getDimensionView([In] long _defaultDimension, [In] string _name)
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.getDimensionViewList.Count > 0))
			{
				return RALRANORReviewDimensionDisplayTmp.getDimensionViewCore(_defaultDimension, _name);
			}
			try
			{
				if (RALRANORReviewDimensionDisplayTmp.getDimensionViewCallStack() == null)
				{
					RALRANORReviewDimensionDisplayTmp.setDimensionViewCallStack(new System.Collections.Generic.Stack<int>());
				}
				RALRANORReviewDimensionDisplayTmp.getDimensionViewCallStack().Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextGetDimensionView(null, _defaultDimension, _name);
			}
			finally
			{
				RALRANORReviewDimensionDisplayTmp.getDimensionViewCallStack().Pop();
				if (RALRANORReviewDimensionDisplayTmp.getDimensionViewCallStack().Count <= 0)
				{
					RALRANORReviewDimensionDisplayTmp.setDimensionViewCallStack(null);
				}
			}
		}

		public static DefaultDimensionView getDimensionViewCore([In] long _defaultDimension, [In] string _name)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			DefaultDimensionView result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::getDimensionView", 245u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.getDimensionView", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.getDimensionViewPreHandler != null || RALRANORReviewDimensionDisplayTmp.getDimensionViewPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (RALRANORReviewDimensionDisplayTmp.getDimensionViewPreHandler != null)
					{
						xppPrePostArgs.addArg("_defaultDimension", _defaultDimension);
						xppPrePostArgs.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
						RALRANORReviewDimensionDisplayTmp.getDimensionViewPreHandler(xppPrePostArgs);
						_defaultDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_defaultDimension"));
						_name = CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
					}
				}
				DefaultDimensionView dimensionView = new DefaultDimensionView();
				_name = EdtHelper.GetEdtStringTruncated(_name, "Name");
				((Common)dimensionView).Find(dimensionView.__tablehandle());
				((Common)dimensionView).FirstOnly();
				binNode defaultDimensionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), new valueNode(_defaultDimension), ExprOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(defaultDimensionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_Name_ID), new valueNode(_name), ExprOperatorEqual), ExprOperatorAnd), dimensionView);
				((Common)dimensionView).EndFind();
				result = dimensionView;
				if (RALRANORReviewDimensionDisplayTmp.getDimensionViewPostHandler != null)
				{
					xppPrePostArgs.setArg("_defaultDimension", _defaultDimension);
					xppPrePostArgs.setArg("_name", _name);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.getDimensionViewPostHandler(xppPrePostArgs);
					Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (common != null && common.GetType() != typeof(Common))
					{
						result = (DefaultDimensionView)common.GetMapTable();
					}
					else
					{
						result = new DefaultDimensionView();
						((Common)result).SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::getDimensionView", 245u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.getDimensionView", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getDimensionValueName([In] DefaultDimensionView _defDimensionView, [In] int _tableId, [In] string _fieldName)
		{
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.getDimensionValueNameList.Count > 0))
			{
				return RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCore(_defDimensionView, _tableId, _fieldName);
			}
			try
			{
				if (RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCallStack() == null)
				{
					RALRANORReviewDimensionDisplayTmp.setDimensionValueNameCallStack(new System.Collections.Generic.Stack<int>());
				}
				RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCallStack().Push(0);
				return RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextGetDimensionValueName(null, _defDimensionView, _tableId, _fieldName);
			}
			finally
			{
				RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCallStack().Pop();
				if (RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCallStack().Count <= 0)
				{
					RALRANORReviewDimensionDisplayTmp.setDimensionValueNameCallStack(null);
				}
			}
		}

		public static string getDimensionValueNameCore([In] DefaultDimensionView _defDimensionView, [In] int _tableId, [In] string _fieldName)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::getDimensionValueName", 275u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.getDimensionValueName", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.getDimensionValueNamePreHandler != null || RALRANORReviewDimensionDisplayTmp.getDimensionValueNamePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (RALRANORReviewDimensionDisplayTmp.getDimensionValueNamePreHandler != null)
					{
						xppPrePostArgs.addArg("_defDimensionView", _defDimensionView);
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_fieldName", EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
						RALRANORReviewDimensionDisplayTmp.getDimensionValueNamePreHandler(xppPrePostArgs);
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_defDimensionView"));
						if (common != null && common.GetType() != typeof(Common))
						{
							_defDimensionView = (DefaultDimensionView)common.GetMapTable();
						}
						else
						{
							_defDimensionView = new DefaultDimensionView();
							((Common)_defDimensionView).SetNullCursor();
						}
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_fieldName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fieldName"));
					}
				}
				Common record = new Common();
				DictTable dictTable = null;
				int fieldId = 0;
				string valueName = PredefinedFunctions.GetNullString();
				_fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
				if (TrueFalseHelper.TrueFalse(_tableId))
				{
					dictTable = (DictTable)new DictTable(_tableId).VerifyKernelClass();
					Common madeRecord = dictTable.Makerecord();
					if (madeRecord == null)
					{
						madeRecord = new Common();
						madeRecord.SetNullCursor();
					}
					record = madeRecord;
					fieldId = dictTable.Fieldname2id(_fieldName);
					record.Find(record.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(fieldId), record), new valueNode(_defDimensionView.EntityInstance), ExprOperatorEqual), record);
					record.EndFind();
					if (_tableId == DimensionFinancialTag.__k_DimensionFinancialTagId)
					{
						valueName = CastHelper.ObjectToString(record.getFieldValue("Value"));
					}
					else
					{
						valueName = CastHelper.ObjectToString(record.getFieldValue("Name"));
					}
				}
				result = valueName;
				if (RALRANORReviewDimensionDisplayTmp.getDimensionValueNamePostHandler != null)
				{
					xppPrePostArgs.setArg("_defDimensionView", _defDimensionView);
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_fieldName", _fieldName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					RALRANORReviewDimensionDisplayTmp.getDimensionValueNamePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::getDimensionValueName", 275u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.getDimensionValueName", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public void populateTable()
		{
		    populateTable(default(string), default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true, true);
		}

		[DebuggerHidden]
		public void populateTable(string filterTableName)
		{
		    populateTable(filterTableName, default(string), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, true, true);
		}

		[DebuggerHidden]
		public void populateTable(string filterTableName, string filterColumnName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate)
		{
		    populateTable(filterTableName, filterColumnName, _asOnDate, false, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public void populateTable([In] string filterTableName, [In] string filterColumnName, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate, [In] [DefaultParameterValue(true)] bool overrideWithEmptyFilterTableName, [In] [DefaultParameterValue(true)] bool overrideWithWorkerFilterColumnName, [In] [DefaultParameterValue(true)] bool overrideWithTodaysAsOnDate)
		{
			if (overrideWithEmptyFilterTableName)
			{
				filterTableName = "";
			}
			if (overrideWithWorkerFilterColumnName)
			{
				filterColumnName = "Worker";
			}
			if (overrideWithTodaysAsOnDate)
			{
				_asOnDate = PredefinedFunctions.Today();
			}
			if (!(RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.populateTableList.Count > 0))
			{
				this.populateTableCore(filterTableName, filterColumnName, _asOnDate, overrideWithEmptyFilterTableName, overrideWithWorkerFilterColumnName, overrideWithTodaysAsOnDate);
				return;
			}
			System.Collections.Generic.Stack<int> stack = default;
			try
			{
				stack = this.getCallStack("populateTable");
				stack.Push(0);
				RALRANORReviewDimensionDisplayTmp.RALRANORReviewDimensionDisplayTmpCoCHelper.nextPopulateTable(this, filterTableName, filterColumnName, _asOnDate, overrideWithEmptyFilterTableName, overrideWithWorkerFilterColumnName, overrideWithTodaysAsOnDate);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("populateTable");
				}
			}
		}

		public void populateTableCore([In] string filterTableName, [In] string filterColumnName, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate, [In] [DefaultParameterValue(true)] bool overrideWithEmptyFilterTableName, [In] [DefaultParameterValue(true)] bool overrideWithWorkerFilterColumnName, [In] [DefaultParameterValue(true)] bool overrideWithTodaysAsOnDate)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::populateTable", 334u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewDimensionDisplayTmp.populateTable", 1, "Brivanor");
				if (RALRANORReviewDimensionDisplayTmp.populateTablePreHandler != null || RALRANORReviewDimensionDisplayTmp.populateTablePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (RALRANORReviewDimensionDisplayTmp.populateTablePreHandler != null)
					{
						xppPrePostArgs.addArg("filterTableName", filterTableName);
						xppPrePostArgs.addArg("filterColumnName", filterColumnName);
						xppPrePostArgs.addArg("_asOnDate", _asOnDate);
						RALRANORReviewDimensionDisplayTmp.populateTablePreHandler(xppPrePostArgs);
						filterTableName = CastHelper.ObjectToString(xppPrePostArgs.getArg("filterTableName"));
						filterColumnName = CastHelper.ObjectToString(xppPrePostArgs.getArg("filterColumnName"));
						_asOnDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOnDate"));
					}
				}
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				MELRATORParameters melraTorParameters = MELRATORParameters.find();
				string asOnDateStr = PredefinedFunctions.Date2Str(_asOnDate, 321, 2, 3, 2, 3, 4);
				if (TrueFalseHelper.TrueFalse(melraTorParameters.ShowDim1))
				{
					Connection connection = (Connection)new Connection().VerifyKernelClass();
					string sqlStatement = PredefinedFunctions.strfmt("INSERT into %1 (", new object[] { this.getPhysicalTableName() });
					string selectColumns = "";
					for (int num = 1; num <= 8; num++)
					{
						object showDim = ((Common)melraTorParameters).LoadField(PredefinedFunctions.Fieldname2id(MELRATORParameters.__k_MELRATORParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(num))));
						if (!TrueFalseHelper.TrueFalse(showDim))
						{
							break;
						}
						dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(showDim));
						if (!TrueFalseHelper.TrueFalse((Common)dimensionAttribute))
						{
							break;
						}
						string dimensionLiteral = RALRANORReviewDimensionDisplayTmp.escapeSqlLiteral(CastHelper.ObjectToString(showDim));
						sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", new object[] { num }));
						selectColumns = PlusHelper.Plus(selectColumns, PredefinedFunctions.strfmt("MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", new object[] { dimensionLiteral }));
						string keyFieldName = !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId";
						selectColumns = PlusHelper.Plus(selectColumns, PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", new object[]
						{
							PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
							keyFieldName,
							dimensionLiteral,
							PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
						}));
					}
					object[] selectArgs = new object[7];
					selectArgs[0] = "DefaultDimension";
					selectArgs[1] = "DataAreaId";
					selectArgs[2] = selectColumns;
					selectArgs[3] = PredefinedFunctions.curext();
					selectArgs[4] = ((Common)CompanyInfo.find()).RecId;
					if (!string.IsNullOrEmpty(filterTableName))
					{
						selectArgs[5] = PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", new object[] { RALRANORReviewDimensionDisplayTmp.quoteSqlIdentifier(filterColumnName), RALRANORReviewDimensionDisplayTmp.quoteSqlIdentifier(filterTableName) });
					}
					else
					{
						selectArgs[5] = "";
					}
					selectArgs[6] = asOnDateStr;
					sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), '%4' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5\r\n                and employment.validFrom <= '%7' and employment.ValidTo >= '%7' \r\n                %6\r\n                Group by employment.WORKER", selectArgs));
					Statement statement = connection.createStatement();
					((CodeAccessPermission)(SqlStatementExecutePermission)new SqlStatementExecutePermission(sqlStatement).VerifyKernelClass()).assert();
					statement.executeUpdate(sqlStatement);
					CodeAccessPermission.revertAssert();
				}
				if (RALRANORReviewDimensionDisplayTmp.populateTablePostHandler != null)
				{
					xppPrePostArgs.setArg("filterTableName", filterTableName);
					xppPrePostArgs.setArg("filterColumnName", filterColumnName);
					xppPrePostArgs.setArg("_asOnDate", _asOnDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORReviewDimensionDisplayTmp.populateTablePostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewDimensionDisplayTmp.xpp", "Dynamics.AX.Application.RALRANORReviewDimensionDisplayTmp::populateTable", 334u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORReviewDimensionDisplayTmp.populateTable", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCallStack(string _methodId)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (this.callStacks.TryGetValue(_methodId, out var value))
			{
				return value;
			}
			value = new System.Collections.Generic.Stack<int>();
			this.callStacks.Add(_methodId, value);
			return value;
		}

		private void removeCallStack(string _methodId)
		{
			this.callStacks.Remove(_methodId);
		}

		[SpecialName]
		public static System.Collections.Generic.Stack<int> getDimensionViewCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDimensionDisplayTmp).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setDimensionViewCallStack(System.Collections.Generic.Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDimensionDisplayTmp).TypeHandle.Value, 1), _value);
		}

		[SpecialName]
		public static System.Collections.Generic.Stack<int> getDimensionValueNameCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDimensionDisplayTmp).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setDimensionValueNameCallStack(System.Collections.Generic.Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDimensionDisplayTmp).TypeHandle.Value, 2), _value);
		}

		public class RALRANORReviewDimensionDisplayTmpDebuggerProxy
		{
			private RALRANORReviewDimensionDisplayTmp debuggedObject;

			public RALRANORReviewDimensionDisplayTmpDebuggerProxy(RALRANORReviewDimensionDisplayTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object DefaultDimension
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DefaultDimension");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DefaultDimension", value);
				}
			}

			public string DimensionValue1
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue1", value);
				}
			}

			public string DimensionValue2
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue2");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue2", value);
				}
			}

			public string DimensionValue3
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue3");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue3", value);
				}
			}

			public string DimensionValue4
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue4");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue4", value);
				}
			}

			public string DimensionValue5
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue5");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue5", value);
				}
			}

			public string DimensionValue6
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue6");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue6", value);
				}
			}

			public string DimensionValue7
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue7");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue7", value);
				}
			}

			public string DimensionValue8
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionValue8");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionValue8", value);
				}
			}

			public string DimensionName1
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName1", value);
				}
			}

			public string DimensionName2
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName2");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName2", value);
				}
			}

			public string DimensionName3
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName3");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName3", value);
				}
			}

			public string DimensionName4
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName4");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName4", value);
				}
			}

			public string DimensionName5
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName5");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName5", value);
				}
			}

			public string DimensionName6
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName6");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName6", value);
				}
			}

			public string DimensionName7
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName7");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName7", value);
				}
			}

			public string DimensionName8
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DimensionName8");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DimensionName8", value);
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
		}

		public delegate string DispDimensionValue1Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue2Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue3Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue4Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue5Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue6Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue7Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string DispDimensionValue8Delegate(RALRANORReviewDimensionDisplayTmp _instance);

		public delegate string GetDimensionValueNameDelegate(DefaultDimensionView _defDimensionView, int _tableId, string _fieldName);

		public delegate DefaultDimensionView GetDimensionViewDelegate(long _defaultDimension, string _name);

		public delegate void PopulateTableDelegate(RALRANORReviewDimensionDisplayTmp _instance, string filterTableName, string filterColumnName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate);

		public delegate void PopulateTablexDelegate(RALRANORReviewDimensionDisplayTmp _instance, string filterTableName, string filterColumnName, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOnDate);

		public class RALRANORReviewDimensionDisplayTmpCoCHelper
		{
			public static System.Collections.Generic.List<PopulateTablexDelegate> populateTablexList = new System.Collections.Generic.List<PopulateTablexDelegate>(4);

			public static System.Collections.Generic.List<System.Type> populateTablexTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue1Delegate> dispDimensionValue1List = new System.Collections.Generic.List<DispDimensionValue1Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue1TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue2Delegate> dispDimensionValue2List = new System.Collections.Generic.List<DispDimensionValue2Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue2TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue3Delegate> dispDimensionValue3List = new System.Collections.Generic.List<DispDimensionValue3Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue3TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue4Delegate> dispDimensionValue4List = new System.Collections.Generic.List<DispDimensionValue4Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue4TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue5Delegate> dispDimensionValue5List = new System.Collections.Generic.List<DispDimensionValue5Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue5TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue6Delegate> dispDimensionValue6List = new System.Collections.Generic.List<DispDimensionValue6Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue6TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue7Delegate> dispDimensionValue7List = new System.Collections.Generic.List<DispDimensionValue7Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue7TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DispDimensionValue8Delegate> dispDimensionValue8List = new System.Collections.Generic.List<DispDimensionValue8Delegate>(4);

			public static System.Collections.Generic.List<System.Type> dispDimensionValue8TypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<GetDimensionViewDelegate> getDimensionViewList = new System.Collections.Generic.List<GetDimensionViewDelegate>(4);

			public static System.Collections.Generic.List<GetDimensionValueNameDelegate> getDimensionValueNameList = new System.Collections.Generic.List<GetDimensionValueNameDelegate>(4);

			public static System.Collections.Generic.List<PopulateTableDelegate> populateTableList = new System.Collections.Generic.List<PopulateTableDelegate>(4);

			public static System.Collections.Generic.List<System.Type> populateTableTypeList = new System.Collections.Generic.List<System.Type>(4);

			private static int findApplicableIndex(System.Collections.Generic.List<System.Type> _typeList, int _index, RALRANORReviewDimensionDisplayTmp _instance)
			{
				while (_index < _typeList.Count
					&& !_instance.GetType().Equals(_typeList[_index])
					&& !_instance.GetType().IsSubclassOf(_typeList[_index]))
				{
					_index++;
				}
				return _index;
			}

			[DebuggerHidden]
			public static void nextPopulateTablex(RALRANORReviewDimensionDisplayTmp _instance, string arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool arg3, bool arg4, bool arg5)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("populateTablex");
				if (stack != null && populateTablexList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < populateTablexList.Count)
					{
						index = findApplicableIndex(populateTablexTypeList, index, _instance);
						if (index < populateTablexList.Count)
						{
							PopulateTablexDelegate next = populateTablexList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(_instance, arg0, arg1, arg2);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				_instance.populateTablexCore(arg0, arg1, arg2, arg3, arg4, arg5);
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue1(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue1");
				if (stack != null && dispDimensionValue1List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue1List.Count)
					{
						index = findApplicableIndex(dispDimensionValue1TypeList, index, _instance);
						if (index < dispDimensionValue1List.Count)
						{
							DispDimensionValue1Delegate next = dispDimensionValue1List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue1Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue2(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue2");
				if (stack != null && dispDimensionValue2List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue2List.Count)
					{
						index = findApplicableIndex(dispDimensionValue2TypeList, index, _instance);
						if (index < dispDimensionValue2List.Count)
						{
							DispDimensionValue2Delegate next = dispDimensionValue2List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue2Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue3(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue3");
				if (stack != null && dispDimensionValue3List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue3List.Count)
					{
						index = findApplicableIndex(dispDimensionValue3TypeList, index, _instance);
						if (index < dispDimensionValue3List.Count)
						{
							DispDimensionValue3Delegate next = dispDimensionValue3List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue3Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue4(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue4");
				if (stack != null && dispDimensionValue4List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue4List.Count)
					{
						index = findApplicableIndex(dispDimensionValue4TypeList, index, _instance);
						if (index < dispDimensionValue4List.Count)
						{
							DispDimensionValue4Delegate next = dispDimensionValue4List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue4Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue5(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue5");
				if (stack != null && dispDimensionValue5List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue5List.Count)
					{
						index = findApplicableIndex(dispDimensionValue5TypeList, index, _instance);
						if (index < dispDimensionValue5List.Count)
						{
							DispDimensionValue5Delegate next = dispDimensionValue5List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue5Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue6(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue6");
				if (stack != null && dispDimensionValue6List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue6List.Count)
					{
						index = findApplicableIndex(dispDimensionValue6TypeList, index, _instance);
						if (index < dispDimensionValue6List.Count)
						{
							DispDimensionValue6Delegate next = dispDimensionValue6List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue6Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue7(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue7");
				if (stack != null && dispDimensionValue7List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue7List.Count)
					{
						index = findApplicableIndex(dispDimensionValue7TypeList, index, _instance);
						if (index < dispDimensionValue7List.Count)
						{
							DispDimensionValue7Delegate next = dispDimensionValue7List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue7Core();
			}

			[DebuggerHidden]
			public static string nextDispDimensionValue8(RALRANORReviewDimensionDisplayTmp _instance)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dispDimensionValue8");
				if (stack != null && dispDimensionValue8List != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < dispDimensionValue8List.Count)
					{
						index = findApplicableIndex(dispDimensionValue8TypeList, index, _instance);
						if (index < dispDimensionValue8List.Count)
						{
							DispDimensionValue8Delegate next = dispDimensionValue8List[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _instance.dispDimensionValue8Core();
			}

			[DebuggerHidden]
			public static DefaultDimensionView nextGetDimensionView(RALRANORReviewDimensionDisplayTmp _instance, long _defaultDimension, string _name)
			{
				System.Collections.Generic.Stack<int> stack = RALRANORReviewDimensionDisplayTmp.getDimensionViewCallStack();
				if (stack != null && getDimensionViewList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getDimensionViewList.Count)
					{
						GetDimensionViewDelegate next = getDimensionViewList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(_defaultDimension, _name);
					}
				}
				return RALRANORReviewDimensionDisplayTmp.getDimensionViewCore(_defaultDimension, _name);
			}

			[DebuggerHidden]
			public static string nextGetDimensionValueName(RALRANORReviewDimensionDisplayTmp _instance, DefaultDimensionView _defDimensionView, int _tableId, string _fieldName)
			{
				System.Collections.Generic.Stack<int> stack = RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCallStack();
				if (stack != null && getDimensionValueNameList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getDimensionValueNameList.Count)
					{
						GetDimensionValueNameDelegate next = getDimensionValueNameList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(_defDimensionView, _tableId, _fieldName);
					}
				}
				return RALRANORReviewDimensionDisplayTmp.getDimensionValueNameCore(_defDimensionView, _tableId, _fieldName);
			}

			[DebuggerHidden]
			public static void nextPopulateTable(RALRANORReviewDimensionDisplayTmp _instance, string arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool arg3, bool arg4, bool arg5)
			{
				System.Collections.Generic.Stack<int> stack = _instance.getCallStack("populateTable");
				if (stack != null && populateTableList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < populateTableList.Count)
					{
						index = findApplicableIndex(populateTableTypeList, index, _instance);
						if (index < populateTableList.Count)
						{
							PopulateTableDelegate next = populateTableList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(_instance, arg0, arg1, arg2);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				_instance.populateTableCore(arg0, arg1, arg2, arg3, arg4, arg5);
			}
		}
	}
}
