using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.DataAccess.DotNetNativeCLR;
using Microsoft.Dynamics.AX.Framework.ClientServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using DataProvider;
namespace Dynamics.AX.Application
{
	using System.CodeDom.Compiler;
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTaxTransactionsProfileLines.MPTaxTransactionsProfileLinesDebuggerProxy))]
	public class MPTaxTransactionsProfileLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTaxTransactionsProfileLinesId;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TableAll_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProfileId_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeId_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeWorker_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ExcludeFromExcemptionPercentage_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AltUniqueIndex_Idx_ID;
		public MPTaxTransactionsProfileLines()
			: base(__k_MPTaxTransactionsProfileLinesId)
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPTaxTransactionsProfileLines()
		{
			try
			{
				__k_MPTaxTransactionsProfileLinesId = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTaxTransactionsProfileLines");
				ReflectionCallHelper.InitializeXppType("MPTaxTransactionsProfileLines");
				__k_TableAll_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileLinesId, "TableAll");
				__k_ProfileId_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileLinesId, "ProfileId");
				__k_TransTypeId_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileLinesId, "TransTypeId");
				__k_TransTypeWorker_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileLinesId, "TransTypeWorker");
				__k_ExcludeFromExcemptionPercentage_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileLinesId, "ExcludeFromExcemptionPercentage");
				__k_SysRowVersionNumber_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileLinesId, "SysRowVersionNumber");
				__k_AltUniqueIndex_Idx_ID = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTaxTransactionsProfileLinesId, "AltUniqueIndex");
			}
		    catch(Exception e)
		    {
		        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
		    }
		}
		
		public MPTaxTransactionsProfileLines(int _tableHandle) : base(_tableHandle)
		{
		}
		
		public MPTaxTransactionsProfileLines(ICursor _cursor)
			: base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPTaxTransactionsProfileLines();
		}
		
		public TableAll TableAll
		{
			get
			{
				return (TableAll)(object)this.Field(__k_TableAll_ID);
			}
			set
			{
				this.FieldSet(value, __k_TableAll_ID);
			}
		}
		
		public string ProfileId
		{
			get
			{
				return (string)(object)this.Field(__k_ProfileId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProfileId_ID);
			}
		}
		
		public string TransTypeId
		{
			get
			{
				return (string)(object)this.Field(__k_TransTypeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransTypeId_ID);
			}
		}
		
		public MPTransactionTypeWorker TransTypeWorker
		{
			get
			{
				return (MPTransactionTypeWorker)(object)this.Field(__k_TransTypeWorker_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransTypeWorker_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes ExcludeFromExcemptionPercentage
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)this.Field(__k_ExcludeFromExcemptionPercentage_ID);
			}
			set
			{
				this.FieldSet(value, __k_ExcludeFromExcemptionPercentage_ID);
			}
		}
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_MPTaxTransactionsProfileLinesId;
		}
		
		public MPTaxTransactionsProfileLines orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp;
			MPTaxTransactionsProfileLines ret;
			tmp = base.orig();
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (MPTaxTransactionsProfileLines)tmp.GetMapTable();
			}
			else
			{
				ret = new MPTaxTransactionsProfileLines();
				ret.SetNullCursor();
			}
			return ret;
		}
		
		public MPTaxTransactionsProfileLines data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp;
			MPTaxTransactionsProfileLines ret;
			tmp = base.data();
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (MPTaxTransactionsProfileLines)tmp.GetMapTable();
			}
			else
			{
				ret = new MPTaxTransactionsProfileLines();
				ret.SetNullCursor();
			}
			return ret;
		}
		
		public MPTaxTransactionsProfileLines data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp;
			MPTaxTransactionsProfileLines ret;
			tmp = base.data(_record);
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (MPTaxTransactionsProfileLines)tmp.GetMapTable();
			}
			else
			{
				ret = new MPTaxTransactionsProfileLines();
				ret.SetNullCursor();
			}
			return ret;
		}
		
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTaxTransactionsProfileLines), this);
			}
		}

	    public class MPTaxTransactionsProfileLinesCoCHelper
	    {
	      static MPTaxTransactionsProfileLinesCoCHelper()
	      {
	      }
	    }

	    public class MPTaxTransactionsProfileLinesDebuggerProxy
		{
			private MPTaxTransactionsProfileLines debuggedObject;
			public MPTaxTransactionsProfileLinesDebuggerProxy(MPTaxTransactionsProfileLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public TableAll? TableAll
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("TableAll");
					return _value != null ? (TableAll)(int)_value : new Nullable<TableAll>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TableAll", value);
				}
			}
			
			public string ProfileId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProfileId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProfileId", value);
				}
			}
			
			public string TransTypeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TransTypeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransTypeId", value);
				}
			}
			
			public MPTransactionTypeWorker? TransTypeWorker
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("TransTypeWorker");
					return _value != null ? (MPTransactionTypeWorker)(int)_value : new Nullable<MPTransactionTypeWorker>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransTypeWorker", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? ExcludeFromExcemptionPercentage
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("ExcludeFromExcemptionPercentage");
					return _value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value : new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExcludeFromExcemptionPercentage", value);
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
					TableSystemFields _base_Fields;
					_base_Fields = new TableSystemFields(debuggedObject);
					return _base_Fields;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _extension_Fields;
					_extension_Fields = new TableExtensionFields(debuggedObject);
					return _extension_Fields;
				}
			}
		}
	}
}
