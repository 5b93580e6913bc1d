using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof (MPAllocationKeyDetails.MPAllocationKeyDetailsDebuggerProxy))]
	public class MPAllocationKeyDetails : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_MPAllocationKeyDetailsId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_DimensionDefault_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_MPAllocationKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_Percent_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_AllocKeyDim_Idx_Idx_ID;
		

		public MPAllocationKeyDetails() : 
				base(MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPAllocationKeyDetails()
		{
			try
			{
				MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPAllocationKeyDetails");
				// Perform init for the runtime via the reflection helper
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPAllocationKeyDetails");
				MPAllocationKeyDetails.__k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId, @"DimensionDefault");
				MPAllocationKeyDetails.__k_MPAllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId, @"MPAllocationKey");
				MPAllocationKeyDetails.__k_Percent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId, @"Percent");
				MPAllocationKeyDetails.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId, @"SysRowVersionNumber");
				MPAllocationKeyDetails.__k_AllocKeyDim_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId, @"AllocKeyDim_Idx");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException(message:@"InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException:e);
			}
		}

		public MPAllocationKeyDetails(int _recordId) : 
				base(_recordId)
		{
		}

		public MPAllocationKeyDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _recordCursor) : 
				base(_recordCursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPAllocationKeyDetails();
		}

		/// <summary>
		/// Gets or sets the value for field "dimensiondefault"
		/// </summary>
		public long DimensionDefault
		{
			
			get
			{
				return (long)Field(MPAllocationKeyDetails.__k_DimensionDefault_ID);
			}

			set
			{
				FieldSet(value, MPAllocationKeyDetails.__k_DimensionDefault_ID);
			}
		}
		/// <summary>
		/// Gets or sets the value for field "mpallocationkey"
		/// </summary>
		public string MPAllocationKey
		{
			
			get
			{
				return (string)Field(MPAllocationKeyDetails.__k_MPAllocationKey_ID);
			}

			set
			{
				FieldSet(value, MPAllocationKeyDetails.__k_MPAllocationKey_ID);
			}
		}
		/// <summary>
		/// Gets or sets the value for field "percent"
		/// </summary>
		public decimal Percent
		{
			
			get
			{
				return (decimal)Field(MPAllocationKeyDetails.__k_Percent_ID);
			}

			set
			{
				FieldSet(value, MPAllocationKeyDetails.__k_Percent_ID);
			}
		}
		/// <summary>
		/// Gets or sets the value for field "sysrowversionnumber"
		/// </summary>
		public long SysRowVersionNumber
		{
			
			get
			{
				return (long)Field(MPAllocationKeyDetails.__k_SysRowVersionNumber_ID);
			}

			set
			{
				FieldSet(value, MPAllocationKeyDetails.__k_SysRowVersionNumber_ID);
			}
		}
		

		public override int __tablehandle()
		{
			return MPAllocationKeyDetails.__k_MPAllocationKeyDetailsId;
		}

		public MPAllocationKeyDetails orig()
		{
			Common _table = base.orig();
			if (_table.GetType() != typeof(Common))
				return (MPAllocationKeyDetails)_table.GetMapTable();
			MPAllocationKeyDetails _nullTable = new MPAllocationKeyDetails();
			_nullTable.SetNullCursor();
			return _nullTable;
		}

		public MPAllocationKeyDetails data()
		{
			Common _table = base.data();
			if (_table.GetType() != typeof(Common))
				return (MPAllocationKeyDetails)_table.GetMapTable();
			MPAllocationKeyDetails _nullTable = new MPAllocationKeyDetails();
			_nullTable.SetNullCursor();
			return _nullTable;
		}

		public MPAllocationKeyDetails data(Common _rec)
		{
			Common _table = base.data(_rec);
			if (_table.GetType() != typeof(Common))
				return (MPAllocationKeyDetails)_table.GetMapTable();
			MPAllocationKeyDetails _nullTable = new MPAllocationKeyDetails();
			_nullTable.SetNullCursor();
			return _nullTable;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( MPAllocationKeyDetails ), this);
			}
		}
		

		public class MPAllocationKeyDetailsCoCHelper
		{
		}

		public class MPAllocationKeyDetailsDebuggerProxy
		{
			private MPAllocationKeyDetails debuggedObject;

			public MPAllocationKeyDetailsDebuggerProxy(MPAllocationKeyDetails debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object DimensionDefault
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DimensionDefault");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("DimensionDefault", value);
				}
			}

			public string MPAllocationKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAllocationKey");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MPAllocationKey", value);
				}
			}

			public decimal? Percent
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Percent");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Percent", value);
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
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields instance = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return instance;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields instance = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return instance;
				}
			}
		}
	}
}
