namespace Dynamics.AX.Application
{
	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(SDSPeriodicRequestSubmissionPeriod.SDSPeriodicRequestSubmissionPeriodDebuggerProxy))]
	[System.Serializable()]
	public class SDSPeriodicRequestSubmissionPeriod : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSPeriodicRequestSubmissionPeriodId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSPeriodicRequest_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_StartDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Active_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EndDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PeriodId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PeriodIdx_Idx_ID;
		public SDSPeriodicRequestSubmissionPeriod()
: base(__k_SDSPeriodicRequestSubmissionPeriodId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSPeriodicRequestSubmissionPeriod()
		{
			try
			{
                                __k_SDSPeriodicRequestSubmissionPeriodId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"SDSPeriodicRequestSubmissionPeriod");
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSPeriodicRequestSubmissionPeriod");;
                        

                                __k_SDSPeriodicRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"SDSPeriodicRequest");;
				

                                __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"StartDate");;
				

                                __k_Active_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"Active");;
				

                                __k_EndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"EndDate");;
				

                                __k_PeriodId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"PeriodId");;
				

                                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"Description");;
				

                                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"SysRowVersionNumber");;
				

                                __k_PeriodIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSPeriodicRequestSubmissionPeriodId, @"PeriodIdx");;
				
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public SDSPeriodicRequestSubmissionPeriod(int _tableId)
		: base(_tableId)
		{
		}

		public SDSPeriodicRequestSubmissionPeriod(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
		: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new SDSPeriodicRequestSubmissionPeriod();
		}

		public long SDSPeriodicRequest
		{
			get
			{
				return (long)(object)base.Field(
				__k_SDSPeriodicRequest_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_SDSPeriodicRequest_ID);

			}
		}

		public Date StartDate
		{
			get
			{
				return (Date)(object)base.Field(
				__k_StartDate_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_StartDate_ID);

			}
		}

		public NoYes Active
		{
			get
			{
				return (NoYes)(object)base.Field(
				__k_Active_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_Active_ID);

			}
		}

		public Date EndDate
		{
			get
			{
				return (Date)(object)base.Field(
				__k_EndDate_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_EndDate_ID);

			}
		}

		public string PeriodId
		{
			get
			{
				return (string)(object)base.Field(
				__k_PeriodId_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_PeriodId_ID);

			}
		}

		public string Description
		{
			get
			{
				return (string)(object)base.Field(
				__k_Description_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_Description_ID);

			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)base.Field(
				__k_SysRowVersionNumber_ID);
			}

			set
			{

				base.FieldSet(value, 
				__k_SysRowVersionNumber_ID);

			}
		}

		public override int __tablehandle()
		{
			return __k_SDSPeriodicRequestSubmissionPeriodId;
		}

		public SDSPeriodicRequestSubmissionPeriod orig()
		{
			Common mapCommon = base.orig();
			
			SDSPeriodicRequestSubmissionPeriod mapTable;
			
			if  (mapCommon.GetType() != typeof(Common))
			{
				mapTable = (SDSPeriodicRequestSubmissionPeriod)mapCommon.GetMapTable();
			}
			else
			{
				mapTable = new SDSPeriodicRequestSubmissionPeriod();
				mapTable.SetNullCursor();
			}
			return mapTable;
		}

		public SDSPeriodicRequestSubmissionPeriod data()
		{
			Common mapCommon = base.data();
			
			SDSPeriodicRequestSubmissionPeriod mapTable;
			
			if  (mapCommon.GetType() != typeof(Common))
			{
				mapTable = (SDSPeriodicRequestSubmissionPeriod)mapCommon.GetMapTable();
			}
			else
			{
				mapTable = new SDSPeriodicRequestSubmissionPeriod();
				mapTable.SetNullCursor();
			}
			return mapTable;
		}

		public SDSPeriodicRequestSubmissionPeriod data(Common _data)
		{
			Common mapCommon = base.data(_data);
			
			SDSPeriodicRequestSubmissionPeriod mapTable;
			
			if  (mapCommon.GetType() != typeof(Common))
			{
				mapTable = (SDSPeriodicRequestSubmissionPeriod)mapCommon.GetMapTable();
			}
			else
			{
				mapTable = new SDSPeriodicRequestSubmissionPeriod();
				mapTable.SetNullCursor();
			}
			return mapTable;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestSubmissionPeriod), this);
			}
		}

        #region Extensions: CoC Helper methods
		public class SDSPeriodicRequestSubmissionPeriodCoCHelper
		{
			static SDSPeriodicRequestSubmissionPeriodCoCHelper()
			{
			}
		}
        #endregion Extensions
		public class SDSPeriodicRequestSubmissionPeriodDebuggerProxy
		{
			private SDSPeriodicRequestSubmissionPeriod debuggedObject;

			public SDSPeriodicRequestSubmissionPeriodDebuggerProxy(SDSPeriodicRequestSubmissionPeriod debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object SDSPeriodicRequest
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SDSPeriodicRequest");;

				}

				set
				{
					debuggedObject.SetInt64FieldValue("SDSPeriodicRequest", value);
				}
			}

			public Date? StartDate
			{
				get
				{
					
					var v = debuggedObject.GetDebuggerDisplay("StartDate");
					return (Date?)v;

				}

				set
				{
					debuggedObject.SetNullableFieldValue("StartDate", value);
				}
			}

			public NoYes? Active
			{
				get
				{
					
					var v = debuggedObject.GetDebuggerDisplay("Active");
					return v == null ? (NoYes?)null : (NoYes)(int)v;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Active", value);
				}
			}

			public Date? EndDate
			{
				get
				{
					
					var v = debuggedObject.GetDebuggerDisplay("EndDate");
					return (Date?)v;

				}

				set
				{
					debuggedObject.SetNullableFieldValue("EndDate", value);
				}
			}

			public string PeriodId
			{
				get
				{
					
					var v = debuggedObject.GetDebuggerDisplay("PeriodId");
					return (string)v;

				}

				set
				{
					debuggedObject.SetNullableFieldValue("PeriodId", value);
				}
			}

			public string Description
			{
				get
				{
					
					var v = debuggedObject.GetDebuggerDisplay("Description");
					return (string)v;

				}

				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");;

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
					TableSystemFields systemFields = new TableSystemFields(debuggedObject);
					return systemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}
	}
}
