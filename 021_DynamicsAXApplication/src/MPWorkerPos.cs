namespace Dynamics.AX.Application
{
	using System;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	[Serializable]
	[DebuggerTypeProxy(typeof(MPWorkerPosDebuggerProxy))]
	public class MPWorkerPos : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public  static readonly int  __k_MPWorkerPosId;

		public class MPWorkerPosCoCHelper
		{
			static MPWorkerPosCoCHelper()
			{
			}
		}
		
		public class MPWorkerPosDebuggerProxy
		{
            MPWorkerPos debuggedObject;
		    public MPWorkerPosDebuggerProxy(MPWorkerPos debuggedObject)
		    {
		        this.debuggedObject = debuggedObject;
		    }
			public int? BirthDay
			{
			    get { return (int?)debuggedObject.GetDebuggerDisplay("BirthDay"); }
			    set { debuggedObject.SetNullableFieldValue("BirthDay", value); }
			}
			
			public MonthsOfYear? BirthMonth
			{
			    get { object @field = debuggedObject.GetDebuggerDisplay("BirthMonth"); return @field == null ? new MonthsOfYear?() : (MonthsOfYear)(int)@field; }
			    set { debuggedObject.SetNullableFieldValue("BirthMonth", value); }
			}
			
			public int? BirthYear
			{
			    get { return (int?)debuggedObject.GetDebuggerDisplay("BirthYear"); }
			    set { debuggedObject.SetNullableFieldValue("BirthYear", value); }
			}
			
			public HcmEmploymentType? EmploymentType
			{
			    get { object @field = debuggedObject.GetDebuggerDisplay("EmploymentType"); return @field == null ? new HcmEmploymentType?() : (HcmEmploymentType)(int)@field; }
			    set { debuggedObject.SetNullableFieldValue("EmploymentType", value); }
			}
			
			public Gender? Gender
			{
			    get { object @field = debuggedObject.GetDebuggerDisplay("Gender"); return @field == null ? new Gender?() : (Gender)(int)@field; }
			    set { debuggedObject.SetNullableFieldValue("Gender", value); }
			}
			
			public object LegalEntity
			{
			    get { return debuggedObject.GetDebuggerDisplay("LegalEntity"); }
			    set { debuggedObject.SetInt64FieldValue("LegalEntity", value); }
			}
			
			public string Name
			{
			    get { return (string)debuggedObject.GetDebuggerDisplay("Name"); }
			    set { debuggedObject.SetNullableFieldValue("Name", value); }
			}
			
			public object Person
			{
			    get { return debuggedObject.GetDebuggerDisplay("Person"); }
			    set { debuggedObject.SetInt64FieldValue("Person", value); }
			}
			
			public string PersonnelNumber
			{
			    get { return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber"); }
			    set { debuggedObject.SetNullableFieldValue("PersonnelNumber", value); }
			}
			
			public utcdatetime? ValidFrom
			{
			    get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom"); }
			    set { debuggedObject.SetNullableFieldValue("ValidFrom", value); }
			}
			
			public utcdatetime? ValidTo
			{
			    get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo"); }
			    set { debuggedObject.SetNullableFieldValue("ValidTo", value); }
			}
			
			public object WorkerRec
			{
			    get { return debuggedObject.GetDebuggerDisplay("WorkerRec"); }
			    set { debuggedObject.SetInt64FieldValue("WorkerRec", value); }
			}
			
			public object Department
			{
			    get { return debuggedObject.GetDebuggerDisplay("Department"); }
			    set { debuggedObject.SetInt64FieldValue("Department", value); }
			}
			
			public string PositionDesc
			{
			    get { return (string)debuggedObject.GetDebuggerDisplay("PositionDesc"); }
			    set { debuggedObject.SetNullableFieldValue("PositionDesc", value); }
			}
			
			public string PositionId
			{
			    get { return (string)debuggedObject.GetDebuggerDisplay("PositionId"); }
			    set { debuggedObject.SetNullableFieldValue("PositionId", value); }
			}
			
			public string OMOperatingUnitNumber
			{
			    get { return (string)debuggedObject.GetDebuggerDisplay("OMOperatingUnitNumber"); }
			    set { debuggedObject.SetNullableFieldValue("OMOperatingUnitNumber", value); }
			}
			
			public object Base_Fields
			{
				get
				{
					TableSystemFields a1_TableSystemFields = new TableSystemFields(debuggedObject);
					return a1_TableSystemFields;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields a1_TableExtensionFields = new TableExtensionFields(debuggedObject);
					return a1_TableExtensionFields;
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthMonth_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthYear_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmploymentType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Gender_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LegalEntity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Person_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerRec_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionDesc_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OMOperatingUnitNumber_ID;

		public MPWorkerPos() : base(__k_MPWorkerPosId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerPos()
		{
		    try
		    {
		        __k_MPWorkerPosId = PredefinedFunctions.Tablename2id("MPWorkerPos");
				ReflectionCallHelper.InitializeXppType("MPWorkerPos");
		
				__k_BirthDay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "BirthDay");
				__k_BirthMonth_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "BirthMonth");
				__k_BirthYear_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "BirthYear");
				__k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "EmploymentType");
				__k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "Gender");
				__k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "LegalEntity");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "Name");
				__k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "Person");
				__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "PersonnelNumber");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "ValidTo");
				__k_WorkerRec_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "WorkerRec");
				__k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "Department");
				__k_PositionDesc_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "PositionDesc");
				__k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "PositionId");
				__k_OMOperatingUnitNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPosId, "OMOperatingUnitNumber");
		    }
		    catch(Exception e)
		    {
		        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
		    }
		}

		public MPWorkerPos(int _cursorType) : base(_cursorType)
		{
		}

		public MPWorkerPos(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
		    return new MPWorkerPos();
		}

		public int BirthDay
		{
		    get
		    {
		        return (int)Field(__k_BirthDay_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_BirthDay_ID);
		    }
		}

		public MonthsOfYear BirthMonth
		{
		    get
		    {
		        return (MonthsOfYear)Field(__k_BirthMonth_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_BirthMonth_ID);
		    }
		}

		public int BirthYear
		{
		    get
		    {
		        return (int)Field(__k_BirthYear_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_BirthYear_ID);
		    }
		}

		public HcmEmploymentType EmploymentType
		{
		    get
		    {
		        return (HcmEmploymentType)Field(__k_EmploymentType_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_EmploymentType_ID);
		    }
		}

		public Gender Gender
		{
		    get
		    {
		        return (Gender)Field(__k_Gender_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_Gender_ID);
		    }
		}

		public long LegalEntity
		{
		    get
		    {
		        return (long)Field(__k_LegalEntity_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_LegalEntity_ID);
		    }
		}

		public string Name
		{
		    get
		    {
		        return (string)Field(__k_Name_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_Name_ID);
		    }
		}

		public long Person
		{
		    get
		    {
		        return (long)Field(__k_Person_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_Person_ID);
		    }
		}

		public string PersonnelNumber
		{
		    get
		    {
		        return (string)Field(__k_PersonnelNumber_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_PersonnelNumber_ID);
		    }
		}

		public utcdatetime ValidFrom
		{
		    get
		    {
		        return (utcdatetime)Field(__k_ValidFrom_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_ValidFrom_ID);
		    }
		}

		public utcdatetime ValidTo
		{
		    get
		    {
		        return (utcdatetime)Field(__k_ValidTo_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_ValidTo_ID);
		    }
		}

		public long WorkerRec
		{
		    get
		    {
		        return (long)Field(__k_WorkerRec_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_WorkerRec_ID);
		    }
		}

		public long Department
		{
		    get
		    {
		        return (long)Field(__k_Department_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_Department_ID);
		    }
		}

		public string PositionDesc
		{
		    get
		    {
		        return (string)Field(__k_PositionDesc_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_PositionDesc_ID);
		    }
		}

		public string PositionId
		{
		    get
		    {
		        return (string)Field(__k_PositionId_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_PositionId_ID);
		    }
		}

		public string OMOperatingUnitNumber
		{
		    get
		    {
		        return (string)Field(__k_OMOperatingUnitNumber_ID);
		    }
		
		    set
		    {
		        FieldSet(value, __k_OMOperatingUnitNumber_ID);
		    }
		}

		public override int __tablehandle()
		{
		    return __k_MPWorkerPosId;
		}

		public new MPWorkerPos orig()
		{
		    Common commonRet = base.orig();
		
		    MPWorkerPos ret;
		    if(commonRet.GetType() != typeof(Common))
		    {
		        ret = (MPWorkerPos)commonRet.GetMapTable();
		    }
		    else
		    {
		        ret = new MPWorkerPos();
		        ret.SetNullCursor();
		    }
		
		    return ret;
		}

		public new MPWorkerPos data()
		{
		    Common commonRet =  base.data();
		
		    MPWorkerPos ret;
		    if(commonRet.GetType() != typeof(Common) ) 
		    {
		        ret = (MPWorkerPos)commonRet.GetMapTable();
		    }
		    else
		    {
		        ret = new MPWorkerPos();
		        ret.SetNullCursor();
		    }
		
		    return ret;
		}

		public new MPWorkerPos data(Common _rec)
		{
		    Common commonRet = base.data(_rec);
		
		    MPWorkerPos ret;
		    if(commonRet.GetType() != typeof(Common))
		    {
		        ret = (MPWorkerPos)commonRet.GetMapTable();
		    }
		    else
		    {
		        ret = new MPWorkerPos();
		        ret.SetNullCursor();
		    }
		
		    return ret;
		}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{ 
		get
		{
        var extObj = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerPos), this);
        return extObj;
		}
	}
	
	}
}
