namespace Dynamics.AX.Application
{

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

[
Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( CompilerElementType.Table ),
DebuggerTypeProxyAttribute( typeof(MPLeaveTransStaging.MPLeaveTransStagingDebuggerProxy) )
]
[System.Serializable]
public class MPLeaveTransStaging : Common
{
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_MPLeaveTransStagingId;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_DefinitionGroup_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_ExecutionId_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_IsSelected_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_TransferStatus_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_MPLeaveTypeId_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_MPTransType_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_NumOfUnits_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_RefRecId_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_TransDate_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_Worker_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_StagingIdx_Idx_ID;

    public MPLeaveTransStaging()
        : this( __k_MPLeaveTransStagingId )
    {
    }
    
    [GeneratedCodeAttribute( "xppc", "7.0.0.0" )]
    static MPLeaveTransStaging()
    {
        try
        {
            __k_MPLeaveTransStagingId = PredefinedFunctions.Tablename2id( "MPLeaveTransStaging" );
            ReflectionCallHelper.InitializeXppType( "MPLeaveTransStaging" );
            __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "DefinitionGroup" );
            __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "ExecutionId" );
            __k_IsSelected_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "IsSelected" );
            __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "TransferStatus" );
            __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "MPLeaveTypeId" );
            __k_MPTransType_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "MPTransType" );
            __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "NumOfUnits" );
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "RefRecId" );
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "TransDate" );
            __k_Worker_ID = PredefinedFunctions.Fieldname2id( __k_MPLeaveTransStagingId, "Worker" );
            __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id( __k_MPLeaveTransStagingId, "StagingIdx" );
        }
        catch (Exception e)
        {
            throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e );
        }
    }

    public MPLeaveTransStaging( int _cursorType )
        : base( _cursorType )
    {
    }

    public MPLeaveTransStaging( ICursor _cursor )
        : base( _cursor )
    {
    }

    public override Common makeRecord()
    {
        return new MPLeaveTransStaging();
    }

    public string DefinitionGroup
    {
        get
        {
            return (string)this.Field( __k_DefinitionGroup_ID );
        }
        set
        {
            this.FieldSet( value, __k_DefinitionGroup_ID );
        }
    }

    public string ExecutionId
    {
        get
        {
            return (string)this.Field( __k_ExecutionId_ID );
        }
        set
        {
            this.FieldSet( value, __k_ExecutionId_ID );
        }
    }

    public NoYes IsSelected
    {
        get
        {
            return (NoYes)this.Field( __k_IsSelected_ID );
        }
        set
        {
            this.FieldSet( value, __k_IsSelected_ID );
        }
    }

    public DMFTransferStatus TransferStatus
    {
        get
        {
            return (DMFTransferStatus)this.Field( __k_TransferStatus_ID );
        }
        set
        {
            this.FieldSet( value, __k_TransferStatus_ID );
        }
    }

    public string MPLeaveTypeId
    {
        get
        {
            return (string)this.Field( __k_MPLeaveTypeId_ID );
        }
        set
        {
            this.FieldSet( value, __k_MPLeaveTypeId_ID );
        }
    }

    public MPTransType MPTransType
    {
        get
        {
            return (MPTransType)this.Field( __k_MPTransType_ID );
        }
        set
        {
            this.FieldSet( value, __k_MPTransType_ID );
        }
    }

    public decimal NumOfUnits
    {
        get
        {
            return (decimal)this.Field( __k_NumOfUnits_ID );
        }
        set
        {
            this.FieldSet( value, __k_NumOfUnits_ID );
        }
    }

    public long RefRecId
    {
        get
        {
            return (long)this.Field( __k_RefRecId_ID );
        }
        set
        {
            this.FieldSet( value, __k_RefRecId_ID );
        }
    }

    public Date TransDate
    {
        get
        {
            return (Date)this.Field( __k_TransDate_ID );
        }
        set
        {
            this.FieldSet( value, __k_TransDate_ID );
        }
    }

    public long Worker
    {
        get
        {
            return (long)this.Field( __k_Worker_ID );
        }
        set
        {
            this.FieldSet( value, __k_Worker_ID );
        }
    }
    
	public override int __tablehandle()
	{
		return __k_MPLeaveTransStagingId;
	}
    
    public MPLeaveTransStaging orig()
    {
        Common commonToReturn = base.orig();

        if (commonToReturn.GetType() != typeof(Common))
        {
			return (MPLeaveTransStaging)commonToReturn.GetMapTable();
        }
        else
        {
            MPLeaveTransStaging nullRecordToReturn = new MPLeaveTransStaging();
            nullRecordToReturn.SetNullCursor();
			
            return nullRecordToReturn;
        }
    }
    
    public MPLeaveTransStaging data()
    {
        Common commonToReturn = base.data();

        if (commonToReturn.GetType() != typeof(Common))
        {
			return (MPLeaveTransStaging)commonToReturn.GetMapTable();
        }
        else
        {
            MPLeaveTransStaging nullRecordToReturn = new MPLeaveTransStaging();
            nullRecordToReturn.SetNullCursor();
			
            return nullRecordToReturn;
        }
    }
    
    public MPLeaveTransStaging data(Common _r)
    {
        Common commonToReturn = base.data(_r);

        if (commonToReturn.GetType() != typeof(Common))
        {
			return (MPLeaveTransStaging)commonToReturn.GetMapTable();
        }
        else
        {
            MPLeaveTransStaging nullRecordToReturn = new MPLeaveTransStaging();
            nullRecordToReturn.SetNullCursor();
			
            return nullRecordToReturn;
        }
    }

    [DebuggerBrowsableAttribute( DebuggerBrowsableState.RootHidden )]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(MPLeaveTransStaging), this );
        }
    }
    
public class MPLeaveTransStagingCoCHelper
{
    static MPLeaveTransStagingCoCHelper()
    {
    }
}
	
public class MPLeaveTransStagingDebuggerProxy
{
    private MPLeaveTransStaging debuggedObject;

    public MPLeaveTransStagingDebuggerProxy( MPLeaveTransStaging _debuggedObject )
    {
        debuggedObject = _debuggedObject;
    }

    public string DefinitionGroup
    {
        get
        {
            return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
        }
    }

    public string ExecutionId
    {
        get
        {
            return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("ExecutionId", value);
        }
    }

    public Nullable<NoYes> IsSelected
    {
        get
        {
            var tmp = debuggedObject.GetDebuggerDisplay("IsSelected");

            return tmp != null ? (Nullable<NoYes>)(NoYes)(int)tmp : null;
        }
        set
        {
            debuggedObject.SetNullableFieldValue("IsSelected", value);
        }
    }

    public Nullable<DMFTransferStatus> TransferStatus
    {
        get
        {
            var tmp = debuggedObject.GetDebuggerDisplay("TransferStatus");

            return tmp != null ? (Nullable<DMFTransferStatus>)(DMFTransferStatus)(int)tmp : null;
        }
        set
        {
            debuggedObject.SetNullableFieldValue("TransferStatus", value);
        }
    }

    public string MPLeaveTypeId
    {
        get
        {
            return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
        }
    }

    public Nullable<MPTransType> MPTransType
    {
        get
        {
            var tmp = debuggedObject.GetDebuggerDisplay("MPTransType");

            return tmp != null ? (Nullable<Dynamics.AX.Application.MPTransType>)(Dynamics.AX.Application.MPTransType)(int)tmp : null;
        }
        set
        {
            debuggedObject.SetNullableFieldValue("MPTransType", value);
        }
    }

    public Nullable<decimal> NumOfUnits
    {
        get
        {
            return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("NumOfUnits");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("NumOfUnits", value);
        }
    }
    
    public object RefRecId
    {
        get
        {
            return debuggedObject.GetDebuggerDisplay("RefRecId");
        }
        set
        {
            debuggedObject.SetInt64FieldValue("RefRecId", value);
        }
    }

    public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
    {
        get
        {
            return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("TransDate", value);
        }
    }

    public object Worker
    {
        get
        {
            return debuggedObject.GetDebuggerDisplay("Worker");
        }
        set
        {
            debuggedObject.SetInt64FieldValue("Worker", value);
        }
    }
    
    public object Base_Fields
    {
        get
        {
            TableSystemFields baseFields = new TableSystemFields(debuggedObject);

            return baseFields;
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
