using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]	
	[Serializable]
	[DebuggerTypeProxy(typeof(MPColumnMappings.MPColumnMappingsDebuggerProxy))]
	public class MPColumnMappings : Microsoft.Dynamics.Ax.Xpp.Common
	{
	
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPColumnMappingsId; 

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPColumnMappings()
		{
			try
			{
				__k_MPColumnMappingsId = PredefinedFunctions.Tablename2id("MPColumnMappings");
				ReflectionCallHelper.InitializeXppType("MPColumnMappings");

				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPColumnMappingsId, "Description");
				__k_MPColumnMappingId_ID = PredefinedFunctions.Fieldname2id(__k_MPColumnMappingsId, "MPColumnMappingId");
				__k_MPMappedTable_ID = PredefinedFunctions.Fieldname2id(__k_MPColumnMappingsId, "MPMappedTable");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPColumnMappingsId, "SysRowVersionNumber");

				__k_Alt_Idx_Idx_ID =PredefinedFunctions.Indexname2id(__k_MPColumnMappingsId, "Alt_Idx");
				__k_Mapping_Idx_Idx_ID =PredefinedFunctions.Indexname2id(__k_MPColumnMappingsId, "Mapping_Idx");
			}
			catch(Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public MPColumnMappings() : base(__k_MPColumnMappingsId)
		{
		}

		public MPColumnMappings(int _handle) : base(_handle)
		{
		}

		public MPColumnMappings(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor rec) : base(rec) 
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPColumnMappings();
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		public string Description
		{
			get
			{	
				return (string)Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPColumnMappingId_ID;
		public string MPColumnMappingId
		{
			get
			{	
				return (string)Field(__k_MPColumnMappingId_ID);
			}
			set
			{
				FieldSet(value, __k_MPColumnMappingId_ID);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPMappedTable_ID;
		public MPMappedTable MPMappedTable
		{
			get
			{	
				return (MPMappedTable)Field(__k_MPMappedTable_ID);
			}
			set
			{
				FieldSet(value, __k_MPMappedTable_ID);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		public long SysRowVersionNumber
		{
			get
			{	
				return (long)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Alt_Idx_Idx_ID;

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Mapping_Idx_Idx_ID;

		public override int __tablehandle()
		{
			return __k_MPColumnMappingsId;
		}

		public MPColumnMappings orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common orig = base.orig();
			if (!(orig.GetType()==typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				return (MPColumnMappings)orig.GetMapTable();					
			}
			else
			{
				MPColumnMappings tmp = new MPColumnMappings();
				tmp.SetNullCursor();
				return tmp;
			}
		}

		public MPColumnMappings data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common data = base.data();
			if (!(data.GetType()==typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				return (MPColumnMappings)data.GetMapTable();					
			}
			else
			{
				MPColumnMappings tmp = new MPColumnMappings();
				tmp.SetNullCursor();
				return tmp;
			}
		}

		public MPColumnMappings data(Microsoft.Dynamics.Ax.Xpp.Common _common)
		{
			Microsoft.Dynamics.Ax.Xpp.Common data = base.data(_common);
			if (!(data.GetType()==typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
			{
				return (MPColumnMappings)data.GetMapTable();					
			}
			else
			{
				MPColumnMappings tmp = new MPColumnMappings();
				tmp.SetNullCursor();
				return tmp;
			}
		}


		#region GenerateExcelTemplate

		public delegate void GenerateExcelTemplateDelegate(MPColumnMappings _this);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GenerateExcelTemplatePreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GenerateExcelTemplatePostDelegate;

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string,Stack<int>> cocTable;

		[DebuggerHidden]
		public void GenerateExcelTemplate()
		{
			if (MPColumnMappingsCoCHelper.GenerateExcelTemplateList.Count == 0)
			{
				GenerateExcelTemplate_Body();
				return;
			}
			Stack<int> cocStack = null;
			try
			{
				cocStack = getCocStack("GenerateExcelTemplate");
				cocStack.Push(0);
				MPColumnMappingsCoCHelper.GenerateExcelTemplate_CoC(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count == 0)
				{
					removeCocStack("GenerateExcelTemplate");
				}
			}
		}

		/// <summary>
		/// Generates Excel col mapping template
		/// </summary>
		public void GenerateExcelTemplate_Body()
		{				
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::GenerateExcelTemplate", 60);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.GenerateExcelTemplate", 1, "Brivanor" );
				if (GenerateExcelTemplatePreDelegate != null || GenerateExcelTemplatePostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (GenerateExcelTemplatePreDelegate != null)
					{
						GenerateExcelTemplatePreDelegate(args);
					}
				}

				string											worksheetName = "";
				MPAttendanceColumnsMapping					attendanceMapping = new MPAttendanceColumnsMapping();
				DictField											dictField;

				if (!validateColumnsMapping())
				{
					Global.warning("Column Mapping invalid");
				}
				else
				{
					// Create a new excel workbook
					System.IO.MemoryStream ms = new System.IO.MemoryStream();
					//convert enum str
					worksheetName = Global.strReplace(PredefinedFunctions.Enum2Str(this.MPMappedTable), " ", "");
					using (OfficeOpenXml.ExcelPackage pkg = new OfficeOpenXml.ExcelPackage(ms))
					{
						// worksheets is 1-based
						int worksheetCounter = 1;
						OfficeOpenXml.ExcelWorksheets worksheets = pkg.Workbook.Worksheets;
						OfficeOpenXml.ExcelWorksheet worksheet = worksheets.Add(worksheetName);
						OfficeOpenXml.ExcelRange range2 = worksheet.Cells;

						// add records to the worksheet
						attendanceMapping.Search(attendanceMapping.__tablehandle());
						binNode mappedFieldCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), 19);
						binNode mappingIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(MPColumnMappingId), 18);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mappedFieldCondition, mappingIdCondition, 13), attendanceMapping);
						FieldList orderBy = new FieldList();
						orderBy.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
						attendanceMapping.Order(orderBy);

						while(attendanceMapping.NextRec())
						{
							OfficeOpenXml.ExcelRange cell = range2[worksheetCounter, attendanceMapping.MapFieldNum];
							dictField = attendanceMapping.dictField();
							cell.Value = dictField.label();
							cell.AddComment(attendanceMapping.AxFieldName, "D365FO");
						}
						
						// Autofit columns  
						range2.AutoFitColumns();
						
						// Save changes 
						pkg.Save();
					}
					File.SendFileToUser(ms, worksheetName + ".xlsx");
				}
				
				if (GenerateExcelTemplatePostDelegate != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					GenerateExcelTemplatePostDelegate(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::GenerateExcelTemplate", 60);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.GenerateExcelTemplate", 1, "Brivanor" );
				}
			}
		}

		#endregion GenerateExcelTemplate

		#region initLookups

		public delegate void initLookupsDelegate(MPColumnMappings _this);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initLookupsPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initLookupsPostDelegate;

		[DebuggerHidden]
		public void initLookups()
		{
			if (MPColumnMappingsCoCHelper.initLookupsList.Count == 0)
			{
				initLookups_Body();
				return;
			}
			Stack<int> cocStack = null;
			try
			{
				cocStack = getCocStack("initLookups");
				cocStack.Push(0);
				MPColumnMappingsCoCHelper.initLookups_CoC(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count == 0)
				{
					removeCocStack("initLookups");
				}
			}
		}

		/// <summary>
		/// Rebuilds the field lookup records of the mapped table
		/// </summary>
		public void initLookups_Body()
		{				
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::initLookups", 107);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.initLookups", 1, "Brivanor" );
				if (initLookupsPreDelegate != null || initLookupsPostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (initLookupsPreDelegate != null)
					{
						initLookupsPreDelegate(args);
					}
				}

				MPTableFieldLookup   tableFieldLookup = new MPTableFieldLookup();
				string      tableName = 	EdtHelper.GetEdtStringTruncated(this.tableName(),"TableName");
				int tableId = PredefinedFunctions.Tablename2id(tableName); 
				int     fieldCounter;
				SysDictField dictField;
				SysDictTable    dictTable = new SysDictTable(PredefinedFunctions.Tablename2id(tableName));
				 
				PredefinedFunctions.ttsbegin();

				//Delete out-dated records
				tableFieldLookup.Find(tableFieldLookup.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableFieldLookup, MPTableFieldLookup.__k_RefTableId_ID), new valueNode(tableId), 18), tableFieldLookup);
				tableFieldLookup.DeleteAll();
				                
				PredefinedFunctions.ttscommit();
				               
				PredefinedFunctions.ttsbegin();
				
				if  (TrueFalseHelper.TrueFalse(dictTable))  
				{ 
				for (fieldCounter = 1;fieldCounter <= dictTable.Fieldcnt();fieldCounter++)
				{ 
					dictField = new SysDictField(dictTable.Id(),dictTable.Fieldcnt2id(fieldCounter)); 
					if  (EqualHelper.Equal(PredefinedFunctions.Substr(dictField.name(),0,4), "DEL_")  ||  dictField.isSystem()) 
					{ 
					continue;  
					} 
					// insert the field and set the table name lookup
					tableFieldLookup.FieldLabel = EdtHelper.GetEdtStringTruncated(dictField.label(),"FieldName");
					tableFieldLookup.FieldName = EdtHelper.GetEdtStringTruncated(dictField.name(),"FieldName"); 
					tableFieldLookup.RefTableId = tableId;  
					tableFieldLookup.TableName = EdtHelper.GetEdtStringTruncated(tableName,"TableName");
					tableFieldLookup.Insert();  
				} 
				} else { 
				// Log errors 
				Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1166"), new object[] { tableName }));
				} 
				
				PredefinedFunctions.ttscommit();

				if (initLookupsPostDelegate != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					initLookupsPostDelegate(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::initLookups", 107);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.initLookups", 1, "Brivanor" );
				}
			}
		}

		#endregion initLookups

		#region tableName

		public delegate string tableNameDelegate(MPColumnMappings _this);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tableNamePreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tableNamePostDelegate;

		[DebuggerHidden]
		public string tableName()
		{
			if (MPColumnMappingsCoCHelper.tableNameList.Count == 0)
			{
				return tableName_Body();
			}
			Stack<int> cocStack = null;
			try
			{
				cocStack = getCocStack("tableName");
				cocStack.Push(0);
				return MPColumnMappingsCoCHelper.tableName_CoC(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count == 0)
				{
					removeCocStack("tableName");
				}
			}
		}

		/// <summary>
		/// Returns Business Table Name
		/// </summary>
		/// <returns>
		/// Table name
		/// </returns>
		public string tableName_Body()
		{		
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;
			string tableName;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::tableName", 131);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.tableName", 1, "Brivanor" );
				if (tableNamePreDelegate != null || tableNamePostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (tableNamePreDelegate != null)
					{
						tableNamePreDelegate(args);
					}
				}

				tableName = "";
				switch  (this.MPMappedTable) {
					case MPMappedTable.Attendance:	
					tableName = EdtHelper.GetEdtStringTruncated("MPAttendanceLog","TableName");	
					break;
					case MPMappedTable.AttendanceSummary:	
					tableName = EdtHelper.GetEdtStringTruncated("MPAttendanceSummary","TableName");	
					break;
					case MPMappedTable.WorkerTransMassCreate:	
					tableName = EdtHelper.GetEdtStringTruncated("MPWorkerTransMassCreate","TableName");	
					break;
					case MPMappedTable.WorkerGroupTransMassCreate:	
					tableName = EdtHelper.GetEdtStringTruncated("MPOBTrans","TableName");	
					break;
					case MPMappedTable.WorkerDisciplinaryTransaction:	
					tableName = EdtHelper.GetEdtStringTruncated("MPWorkerDisciplinaryTransaction","TableName");	
					break;
				}

				if (tableNamePostDelegate != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(tableName);
					tableNamePostDelegate(args);
					tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::tableName", 131);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.tableName", 1, "Brivanor" );
				}
			}
			return tableName;
		}

		#endregion tableName

		#region validateColumnsMapping

		public delegate bool validateColumnsMappingDelegate(MPColumnMappings _this);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateColumnsMappingPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateColumnsMappingPostDelegate;

		[DebuggerHidden]
		public bool validateColumnsMapping()
		{
			if (MPColumnMappingsCoCHelper.validateColumnsMappingList.Count == 0)
			{
				return validateColumnsMapping_Body();
			}
			Stack<int> cocStack = null;
			try
			{
				cocStack = getCocStack("validateColumnsMapping");
				cocStack.Push(0);
				return MPColumnMappingsCoCHelper.validateColumnsMapping_CoC(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count == 0)
				{
					removeCocStack("validateColumnsMapping");
				}
			}
		}

		/// <summary>
		/// Returns true if mapping arranged properly
		/// </summary>
		/// <returns>
		/// true or false
		/// </returns>
		public bool validateColumnsMapping_Body()
		{		
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;
			MPAttendanceColumnsMapping   		attendanceMapping = null;
			bool returnValue = true;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::validateColumnsMapping", 149);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.validateColumnsMapping", 1, "Brivanor" );
				if (validateColumnsMappingPreDelegate != null || validateColumnsMappingPostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (validateColumnsMappingPreDelegate != null)
					{
						validateColumnsMappingPreDelegate(args);
					}
				}

				attendanceMapping = new MPAttendanceColumnsMapping();
				int						expectedColumn = 0;

				//Check columns are order properly.
				attendanceMapping.Search(attendanceMapping.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(this.MPColumnMappingId), 18), attendanceMapping);
				FieldList orderBy = new FieldList();
				orderBy.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
				attendanceMapping.Order(orderBy);

				while (attendanceMapping.NextRec())
				{
					if (attendanceMapping.MapFieldNum != expectedColumn + 1)
					{
						returnValue = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1167"), new object[] { attendanceMapping.AxFieldName }));
						break;
					}
				expectedColumn++;
				}

				if (validateColumnsMappingPostDelegate != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					validateColumnsMappingPostDelegate(args);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::validateColumnsMapping", 149);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.validateColumnsMapping", 1, "Brivanor" );
				}
				if (attendanceMapping != null)
				{
					attendanceMapping.dispose();
				}
			}
			return returnValue;
		}

		#endregion validateColumnsMapping

		#region workerColumnId

		public delegate int workerColumnIdDelegate(MPColumnMappings _this);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workerColumnIdPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workerColumnIdPostDelegate;

		[DebuggerHidden]
		public int workerColumnId()
		{
			if (MPColumnMappingsCoCHelper.workerColumnIdList.Count == 0)
			{
				return workerColumnId_Body();
			}
			Stack<int> cocStack = null;
			try
			{
				cocStack = getCocStack("workerColumnId");
				cocStack.Push(0);
				return MPColumnMappingsCoCHelper.workerColumnId_CoC(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count == 0)
				{
					removeCocStack("workerColumnId");
				}
			}
		}

		/// <summary>
		/// Returns workers column Id in given mapping
		/// </summary>
		/// <returns>
		/// column Number
		/// </returns>
		public int workerColumnId_Body()
		{		
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;
			MPAttendanceColumnsMapping					AttendanceMapping = null;
			int returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::workerColumnId", 160);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.workerColumnId", 1, "Brivanor" );
				if (workerColumnIdPreDelegate != null || workerColumnIdPostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (workerColumnIdPreDelegate != null)
					{
						workerColumnIdPreDelegate(args);
					}
				}

				AttendanceMapping = new MPAttendanceColumnsMapping();
				
				AttendanceMapping.Find(AttendanceMapping.__tablehandle());
				AttendanceMapping.FirstOnly();
				binNode fieldNameCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceMapping, MPAttendanceColumnsMapping.__k_AxFieldName_ID), new valueNode("worker"), 18);
				binNode mappingIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(MPColumnMappingId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldNameCondition, mappingIdCondition, 13), AttendanceMapping);
				AttendanceMapping.EndFind();
				
				returnValue = AttendanceMapping.MapFieldNum;

				if (workerColumnIdPostDelegate != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					workerColumnIdPostDelegate(args);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::workerColumnId", 160);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.workerColumnId", 1, "Brivanor" );
				}
				if (AttendanceMapping != null)
				{
					AttendanceMapping.dispose();
				}
			}
			return returnValue;
		}

		#endregion workerColumnId

		#region disciplinaryWorkerColumnId

		public delegate int disciplinaryWorkerColumnIdDelegate(MPColumnMappings _this);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate disciplinaryWorkerColumnIdPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate disciplinaryWorkerColumnIdPostDelegate;

		[DebuggerHidden]
		public int disciplinaryWorkerColumnId()
		{
			if (MPColumnMappingsCoCHelper.disciplinaryWorkerColumnIdList.Count == 0)
			{
				return disciplinaryWorkerColumnId_Body();
			}
			Stack<int> cocStack = null;
			try
			{
				cocStack = getCocStack("disciplinaryWorkerColumnId");
				cocStack.Push(0);
				return MPColumnMappingsCoCHelper.disciplinaryWorkerColumnId_CoC(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count == 0)
				{
					removeCocStack("disciplinaryWorkerColumnId");
				}
			}
		}

		/// <summary>
		/// Returns workers column Id in given mapping
		/// </summary>
		/// <returns>
		/// column Number
		/// </returns>
		public int disciplinaryWorkerColumnId_Body()
		{		
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;
			MPAttendanceColumnsMapping					AttendanceMapping = null;
			int returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::disciplinaryWorkerColumnId", 171);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.disciplinaryWorkerColumnId", 1, "Brivanor" );
				if (disciplinaryWorkerColumnIdPreDelegate != null || disciplinaryWorkerColumnIdPostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (disciplinaryWorkerColumnIdPreDelegate != null)
					{
						disciplinaryWorkerColumnIdPreDelegate(args);
					}
				}

				AttendanceMapping = new MPAttendanceColumnsMapping();
				
				AttendanceMapping.Find(AttendanceMapping.__tablehandle());
				AttendanceMapping.FirstOnly();
				binNode fieldNameCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceMapping, MPAttendanceColumnsMapping.__k_AxFieldName_ID), new valueNode("DisciplinaryWorker"), 18);
				binNode mappingIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AttendanceMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(MPColumnMappingId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldNameCondition, mappingIdCondition, 13), AttendanceMapping);
				AttendanceMapping.EndFind();
				
				returnValue = AttendanceMapping.MapFieldNum;

				if (disciplinaryWorkerColumnIdPostDelegate != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					disciplinaryWorkerColumnIdPostDelegate(args);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::disciplinaryWorkerColumnId", 171);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.disciplinaryWorkerColumnId", 1, "Brivanor" );
				}
				if (AttendanceMapping != null)
				{
					AttendanceMapping.dispose();
				}
			}
			return returnValue;
		}

		#endregion disciplinaryWorkerColumnId

		#region find

		public delegate MPColumnMappings findDelegate(string _mapId, bool _forUpdate);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostDelegate;

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPColumnMappings find([In] string _mapId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _optg)
		{
			if (_optg)
			{
				_forUpdate = false;
			}
			if (MPColumnMappingsCoCHelper.findList.Count == 0)
			{
				return find_Body(_mapId, _forUpdate, _optg);
			}
			try
			{
				if (getCocStack_Static() == null)
				{
					setCocStack_Static(new Stack<int>());
				}
				getCocStack_Static().Push(0);
				return MPColumnMappingsCoCHelper.find_CoC(null, _mapId, _forUpdate, _optg);
			}
			finally
			{
				getCocStack_Static().Pop();
				if (getCocStack_Static().Count == 0)
				{
					setCocStack_Static(null);
				}
			}
		}

		/// <summary>
		/// Searches a column mapping record by its ID
		/// </summary>
		/// <param name="_mapId">
		/// The column mapping ID of the record
		/// </param>
		/// <returns>
		/// The record that was found
		/// </returns>
		[DebuggerHidden]
		public static MPColumnMappings find([In] string _mapId)
		{
			bool _forUpdate = false;
			return find(_mapId, _forUpdate, true);
		}

		[DebuggerHidden]
		public static MPColumnMappings find([In] string _mapId, [In] bool _forUpdate)
		{
			return find(_mapId, _forUpdate, false);
		}

		/// <summary>
		/// Searches a column mapping record by its ID
		/// </summary>
		/// <param name="_mapId">
		/// The column mapping ID of the record
		/// </param>
		/// <param name="_forUpdate">
		/// A flag that specifies whether the result will be used for an <c>Update</c> or <c>Delete</c> operation;
		/// optional
		/// </param>
		/// <returns>
		/// The record that was found
		/// </returns>
		public static MPColumnMappings find_Body([In] string _mapId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _optg)
		{	
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs	 args = null;
			bool ManagedSessionState_EnterPublisherScope = false;
			System.Object _res;
			MPColumnMappings returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::find", 190);
				ManagedSessionState_EnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:MPColumnMappings.find", 1, "Brivanor" );
				if (MPColumnMappings.findPreDelegate != null || MPColumnMappings.findPostDelegate != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (MPColumnMappings.findPreDelegate != null)
					{
						args.addArg("_mapId", EdtHelper.GetEdtStringTruncated(_mapId,"MPColumnMappingId"));
						args.addArg("_forUpdate", _forUpdate);
						MPColumnMappings.findPreDelegate(args);
						_mapId = CastHelper.ObjectToString(args.getArg("_mapId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}

				MPColumnMappings		_callobj = new MPColumnMappings();
				
				_mapId = EdtHelper.GetEdtStringTruncated(_mapId,"MPColumnMappingId");
				
				if (!string.IsNullOrEmpty(_mapId))
				{
					if (_forUpdate)
					{
						_callobj.selectForUpdate(_forUpdate);
					}
					
					_callobj.Find(_callobj.__tablehandle());
					_callobj.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_callobj, __k_MPColumnMappingId_ID), new valueNode(_mapId), 18), _callobj);
					_callobj.EndFind();
				}

				returnValue = _callobj;

				if (MPColumnMappings.findPostDelegate != null)
				{
					args.setArg("_mapId", _mapId);
					args.setArg("_forUpdate", _forUpdate);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_res = returnValue;
					args.setReturnValue(_res);
					MPColumnMappings.findPostDelegate(args);
					_res = args.getReturnValue();
					Microsoft.Dynamics.Ax.Xpp.Common _rec = CastHelper.ObjectToCommon(_res);
					if (_rec != null && (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnValue = (MPColumnMappings)_rec.GetMapTable();
					}
					else
					{
						MPColumnMappings tmp = new MPColumnMappings();
						tmp.SetNullCursor();
						returnValue = tmp;
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPColumnMappings.xpp", "Dynamics.AX.Application.MPColumnMappings::find", 190);
				if (ManagedSessionState_EnterPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:MPColumnMappings.find", 1, "Brivanor" );
				}
			}
			return returnValue;
		}

		#endregion find

		private Stack<int> getCocStack(string _method)
		{                      
			if (cocTable == null)
			{
				cocTable = new Dictionary<string, Stack<int>>();
			}

			Stack<int> value;

			if (cocTable.TryGetValue(_method, out value))
			{
				return value;
			}
			else
			{
				value = new Stack<int>();

				cocTable.Add(_method, value);

				return value;
			}
		}

		private void removeCocStack(string _method)
		{
			cocTable.Remove(_method);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getCocStack_Static()
		{                     
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPColumnMappings).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCocStack_Static(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPColumnMappings).TypeHandle.Value,1), _value);
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPColumnMappings), this);
			}
		}

		public class MPColumnMappingsCoCHelper
		{
			public static List<GenerateExcelTemplateDelegate> GenerateExcelTemplateList = new List<GenerateExcelTemplateDelegate>(4);
			public static List<Type> GenerateExcelTemplateTypeList = new List<Type>(4);
			public static List<initLookupsDelegate> initLookupsList = new List<initLookupsDelegate>(4);
			public static List<Type> initLookupsTypeList = new List<Type>(4);
			public static List<tableNameDelegate> tableNameList = new List<tableNameDelegate>(4);
			public static List<Type> tableNameTypeList = new List<Type>(4);
			public static List<validateColumnsMappingDelegate> validateColumnsMappingList = new List<validateColumnsMappingDelegate>(4);
			public static List<Type> validateColumnsMappingTypeList = new List<Type>(4);
			public static List<workerColumnIdDelegate> workerColumnIdList = new List<workerColumnIdDelegate>(4);
			public static List<Type> workerColumnIdTypeList = new List<Type>(4);
			public static List<disciplinaryWorkerColumnIdDelegate> disciplinaryWorkerColumnIdList = new List<disciplinaryWorkerColumnIdDelegate>(4);
			public static List<Type> disciplinaryWorkerColumnIdTypeList = new List<Type>(4);
			public static List<findDelegate> findList = new List<findDelegate>(4);

			private static int nextMatchingIndex(MPColumnMappings instance, List<Type> typeList, int index)
			{
				while (index < typeList.Count)
				{
					if (instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index]))
					{
						break;
					}
					index++;
				}
				return index;
			}

			[DebuggerHidden]
			public static void GenerateExcelTemplate_CoC(MPColumnMappings instance)
			{
				Stack<int> cocStack = instance.getCocStack("GenerateExcelTemplate");
				if (cocStack != null && GenerateExcelTemplateList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < GenerateExcelTemplateList.Count)
					{
						index = nextMatchingIndex(instance, GenerateExcelTemplateTypeList, index);
						cocStack.Pop();
						if (index < GenerateExcelTemplateList.Count)
						{
							cocStack.Push(index + 1);
							GenerateExcelTemplateList[index](instance);
							return;
						}
						cocStack.Push(index);
					}
				}
				instance.GenerateExcelTemplate_Body();
			}

			[DebuggerHidden]
			public static void initLookups_CoC(MPColumnMappings instance)
			{
				Stack<int> cocStack = instance.getCocStack("initLookups");
				if (cocStack != null && initLookupsList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < initLookupsList.Count)
					{
						index = nextMatchingIndex(instance, initLookupsTypeList, index);
						cocStack.Pop();
						if (index < initLookupsList.Count)
						{
							cocStack.Push(index + 1);
							initLookupsList[index](instance);
							return;
						}
						cocStack.Push(index);
					}
				}
				instance.initLookups_Body();
			}

			[DebuggerHidden]
			public static string tableName_CoC(MPColumnMappings instance)
			{
				Stack<int> cocStack = instance.getCocStack("tableName");
				if (cocStack != null && tableNameList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < tableNameList.Count)
					{
						index = nextMatchingIndex(instance, tableNameTypeList, index);
						cocStack.Pop();
						if (index < tableNameList.Count)
						{
							cocStack.Push(index + 1);
							return tableNameList[index](instance);
						}
						cocStack.Push(index);
					}
				}
				return instance.tableName_Body();
			}

			[DebuggerHidden]
			public static bool validateColumnsMapping_CoC(MPColumnMappings instance)
			{
				Stack<int> cocStack = instance.getCocStack("validateColumnsMapping");
				if (cocStack != null && validateColumnsMappingList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < validateColumnsMappingList.Count)
					{
						index = nextMatchingIndex(instance, validateColumnsMappingTypeList, index);
						cocStack.Pop();
						if (index < validateColumnsMappingList.Count)
						{
							cocStack.Push(index + 1);
							return validateColumnsMappingList[index](instance);
						}
						cocStack.Push(index);
					}
				}
				return instance.validateColumnsMapping_Body();
			}

			[DebuggerHidden]
			public static int workerColumnId_CoC(MPColumnMappings instance)
			{
				Stack<int> cocStack = instance.getCocStack("workerColumnId");
				if (cocStack != null && workerColumnIdList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < workerColumnIdList.Count)
					{
						index = nextMatchingIndex(instance, workerColumnIdTypeList, index);
						cocStack.Pop();
						if (index < workerColumnIdList.Count)
						{
							cocStack.Push(index + 1);
							return workerColumnIdList[index](instance);
						}
						cocStack.Push(index);
					}
				}
				return instance.workerColumnId_Body();
			}

			[DebuggerHidden]
			public static int disciplinaryWorkerColumnId_CoC(MPColumnMappings instance)
			{
				Stack<int> cocStack = instance.getCocStack("disciplinaryWorkerColumnId");
				if (cocStack != null && disciplinaryWorkerColumnIdList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < disciplinaryWorkerColumnIdList.Count)
					{
						index = nextMatchingIndex(instance, disciplinaryWorkerColumnIdTypeList, index);
						cocStack.Pop();
						if (index < disciplinaryWorkerColumnIdList.Count)
						{
							cocStack.Push(index + 1);
							return disciplinaryWorkerColumnIdList[index](instance);
						}
						cocStack.Push(index);
					}
				}
				return instance.disciplinaryWorkerColumnId_Body();
			}

			[DebuggerHidden]
			public static MPColumnMappings find_CoC(MPColumnMappings instance, string _mapId, bool _forUpdate, bool _optg)
			{
				Stack<int> cocStack = MPColumnMappings.getCocStack_Static();
				if (cocStack != null && findList != null && cocStack.Count != 0)
				{
					int index = cocStack.Peek();
					if (index < findList.Count)
					{
						findDelegate next = findList[index];
						cocStack.Pop();
						cocStack.Push(index + 1);
						return next(_mapId, _forUpdate);
					}
				}
				return MPColumnMappings.find_Body(_mapId, _forUpdate, _optg);
			}
		}

		public class MPColumnMappingsDebuggerProxy
		{
			private MPColumnMappings debuggedObject;
			
			public MPColumnMappingsDebuggerProxy(MPColumnMappings debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string MPColumnMappingId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPColumnMappingId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPColumnMappingId", value);
				}
			}

			public MPMappedTable? MPMappedTable
			{
				get
				{
					var tmp = debuggedObject.GetDebuggerDisplay("MPMappedTable");
					MPMappedTable? res;
					if (tmp!=null)
					{
						res = ((MPMappedTable)(int)tmp);
					}
					else
					{
						MPMappedTable? tmp1;
						tmp1 = null;
						res = tmp1;
					}
					return res;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPMappedTable", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields retVal = new TableSystemFields(debuggedObject);
					return retVal;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields retVal = new TableExtensionFields(debuggedObject);
					return retVal;
				}
			}

		}

	}
}
