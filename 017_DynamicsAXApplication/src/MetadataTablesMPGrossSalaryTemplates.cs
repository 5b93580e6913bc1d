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
DebuggerTypeProxyAttribute( typeof(MPGrossSalaryTemplates.MPGrossSalaryTemplatesDebuggerProxy) )
]
[System.Serializable]
public class MPGrossSalaryTemplates : Common
{
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_MPGrossSalaryTemplatesId;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_Name_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_SysRowVersionNumber_ID;
    [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never )]
    public static readonly int __k_Name_Idx_Idx_ID;

    public MPGrossSalaryTemplates()
        : this( __k_MPGrossSalaryTemplatesId )
    {
    }
    
    [GeneratedCodeAttribute( "xppc", "7.0.0.0" )]
    static MPGrossSalaryTemplates()
    {
        try
        {
            __k_MPGrossSalaryTemplatesId = PredefinedFunctions.Tablename2id( "MPGrossSalaryTemplates" );
            ReflectionCallHelper.InitializeXppType( "MPGrossSalaryTemplates" );
            __k_Name_ID = PredefinedFunctions.Fieldname2id( __k_MPGrossSalaryTemplatesId, "Name" );
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id( __k_MPGrossSalaryTemplatesId, "SysRowVersionNumber" );
            __k_Name_Idx_Idx_ID = PredefinedFunctions.Indexname2id( __k_MPGrossSalaryTemplatesId, "Name_Idx" );
        }
        catch (Exception e)
        {
            throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e );
        }
    }

    public MPGrossSalaryTemplates( int _cursorType )
        : base( _cursorType )
    {
    }

    public MPGrossSalaryTemplates( ICursor _cursor )
        : base( _cursor )
    {
    }

    public override Common makeRecord()
    {
        return new MPGrossSalaryTemplates();
    }

    public string Name
    {
        get
        {
            return (string)this.Field( __k_Name_ID );
        }
        set
        {
            this.FieldSet( value, __k_Name_ID );
        }
    }

    public long SysRowVersionNumber
    {
        get
        {
            return (long)this.Field( __k_SysRowVersionNumber_ID );
        }
        set
        {
            this.FieldSet( value, __k_SysRowVersionNumber_ID );
        }
    }
    
	public override int __tablehandle()
	{
		return __k_MPGrossSalaryTemplatesId;
	}
    
    public MPGrossSalaryTemplates orig()
    {
        Common commonToReturn = base.orig();

        if (commonToReturn.GetType() != typeof(Common))
        {
			return (MPGrossSalaryTemplates)commonToReturn.GetMapTable();
        }
        else
        {
            MPGrossSalaryTemplates nullRecordToReturn = new MPGrossSalaryTemplates();
            nullRecordToReturn.SetNullCursor();
			
            return nullRecordToReturn;
        }
    }
    
    public MPGrossSalaryTemplates data()
    {
        Common commonToReturn = base.data();

        if (commonToReturn.GetType() != typeof(Common))
        {
			return (MPGrossSalaryTemplates)commonToReturn.GetMapTable();
        }
        else
        {
            MPGrossSalaryTemplates nullRecordToReturn = new MPGrossSalaryTemplates();
            nullRecordToReturn.SetNullCursor();
			
            return nullRecordToReturn;
        }
    }
    
    public MPGrossSalaryTemplates data(Common _r)
    {
        Common commonToReturn = base.data(_r);

        if (commonToReturn.GetType() != typeof(Common))
        {
			return (MPGrossSalaryTemplates)commonToReturn.GetMapTable();
        }
        else
        {
            MPGrossSalaryTemplates nullRecordToReturn = new MPGrossSalaryTemplates();
            nullRecordToReturn.SetNullCursor();
			
            return nullRecordToReturn;
        }
    }

    [DebuggerBrowsableAttribute( DebuggerBrowsableState.RootHidden )]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(MPGrossSalaryTemplates), this );
        }
    }
    
public class MPGrossSalaryTemplatesCoCHelper
{
    static MPGrossSalaryTemplatesCoCHelper()
    {
    }
}
	
public class MPGrossSalaryTemplatesDebuggerProxy
{
    private MPGrossSalaryTemplates debuggedObject;

    public MPGrossSalaryTemplatesDebuggerProxy( MPGrossSalaryTemplates _debuggedObject )
    {
        debuggedObject = _debuggedObject;
    }

    public string Name
    {
        get
        {
            return (string)debuggedObject.GetDebuggerDisplay("Name");
        }
        set
        {
            debuggedObject.SetNullableFieldValue("Name", value);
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
