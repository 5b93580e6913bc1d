namespace Dynamics.AX.Application
{
	using System;
	using System.Diagnostics;

	using Microsoft.Dynamics.Ax.Xpp;

	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(OBTAVIAProjects.OBTAVIAProjectsDebuggerProxy))]
	public class OBTAVIAProjects : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OBTAVIAProjectsId;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_Id_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_Name_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_NameAR_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_Description_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_PartnerId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_CustomerId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_ProjCreatedBy_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_CreatedDate_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_UpdatedDate_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_IsActive_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_DescriptionAR_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_HUBCreatedBy_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		
		public static readonly int __k_IdIdx_Idx_ID;

		#pragma warning disable 109

			
		public new OBTAVIAProjects orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common c;
			c = base.orig();
			if(c.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				OBTAVIAProjects empty = new OBTAVIAProjects();
				empty.SetNullCursor();
				return empty;
			}

			return (OBTAVIAProjects)c.GetMapTable();
		}

			
		public new OBTAVIAProjects data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common c;
			c = base.data();
			if(c.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				OBTAVIAProjects empty = new OBTAVIAProjects();
				empty.SetNullCursor();
				return empty;
			}

			return (OBTAVIAProjects)c.GetMapTable();
		}

			
		public new OBTAVIAProjects data(Microsoft.Dynamics.Ax.Xpp.Common _target)
		{
			Microsoft.Dynamics.Ax.Xpp.Common c;
			c = base.data(_target);
			if(c.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				OBTAVIAProjects empty = new OBTAVIAProjects();
				empty.SetNullCursor();
				return empty;
			}

			return (OBTAVIAProjects)c.GetMapTable();
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public int Id
		{
			get
			{
				return (int)base.Field(__k_Id_ID);
			}
			set
			{
				base.FieldSet(value, __k_Id_ID);
			}
		}

		public string Name
		{
			get
			{
				return (string)base.Field(__k_Name_ID);
			}
			set
			{
				base.FieldSet(value, __k_Name_ID);
			}
		}

		public string NameAR
		{
			get
			{
				return (string)base.Field(__k_NameAR_ID);
			}
			set
			{
				base.FieldSet(value, __k_NameAR_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public int PartnerId
		{
			get
			{
				return (int)base.Field(__k_PartnerId_ID);
			}
			set
			{
				base.FieldSet(value, __k_PartnerId_ID);
			}
		}

		public int CustomerId
		{
			get
			{
				return (int)base.Field(__k_CustomerId_ID);
			}
			set
			{
				base.FieldSet(value, __k_CustomerId_ID);
			}
		}

		public int ProjCreatedBy
		{
			get
			{
				return (int)base.Field(__k_ProjCreatedBy_ID);
			}
			set
			{
				base.FieldSet(value, __k_ProjCreatedBy_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CreatedDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_CreatedDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_CreatedDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date UpdatedDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_UpdatedDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_UpdatedDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsActive
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsActive_ID);
			}
			set
			{
				base.FieldSet(value, __k_IsActive_ID);
			}
		}

		public string DescriptionAR
		{
			get
			{
				return (string)base.Field(__k_DescriptionAR_ID);
			}
			set
			{
				base.FieldSet(value, __k_DescriptionAR_ID);
			}
		}

		public int HUBCreatedBy
		{
			get
			{
				return (int)base.Field(__k_HUBCreatedBy_ID);
			}
			set
			{
				base.FieldSet(value, __k_HUBCreatedBy_ID);
			}
		}

		
		public OBTAVIAProjects()
		: base(__k_OBTAVIAProjectsId)
		{
		}

		public OBTAVIAProjects(int _tableId)
		: base(_tableId)
		{
		}
		
		public OBTAVIAProjects(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
		: base(_c)
		{
		}

		#pragma warning restore 109

		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new OBTAVIAProjects();
		}

		public override int __tablehandle()
		{
			return __k_OBTAVIAProjectsId;
		}
	
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static OBTAVIAProjects()
		{
			try
			{
				__k_OBTAVIAProjectsId = PredefinedFunctions.Tablename2id("OBTAVIAProjects");
				ReflectionCallHelper.InitializeXppType("OBTAVIAProjects");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "SysRowVersionNumber");
				__k_Id_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "Id");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "Name");
				__k_NameAR_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "NameAR");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "Description");
				__k_PartnerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "PartnerId");
				__k_CustomerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "CustomerId");
				__k_ProjCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "ProjCreatedBy");
				__k_CreatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "CreatedDate");
				__k_UpdatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "UpdatedDate");
				__k_IsActive_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "IsActive");
				__k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "DescriptionAR");
				__k_HUBCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectsId, "HUBCreatedBy");
				__k_IdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAProjectsId, "IdIdx");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}

		}

		public class OBTAVIAProjectsCoCHelper
		{
			static OBTAVIAProjectsCoCHelper()
			{
			}

		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAProjects), this);
			}
		}

		public class OBTAVIAProjectsDebuggerProxy
	{
		private OBTAVIAProjects debuggedObject;

		public OBTAVIAProjectsDebuggerProxy(OBTAVIAProjects debuggedObject)
		{
			this.debuggedObject = debuggedObject;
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
			
		public int? Id
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("Id");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("Id", value);
			}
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
			
		public string NameAR
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("NameAR");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("NameAR", value);
			}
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
			
		public int? PartnerId
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("PartnerId");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("PartnerId", value);
			}
		}
			
		public int? CustomerId
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("CustomerId");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CustomerId", value);
			}
		}
			
		public int? ProjCreatedBy
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("ProjCreatedBy");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ProjCreatedBy", value);
			}
		}
			
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CreatedDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CreatedDate");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("CreatedDate", value);
			}
		}
			
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? UpdatedDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("UpdatedDate");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("UpdatedDate", value);
			}
		}
			
		public Microsoft.Dynamics.Ax.Xpp.NoYes? IsActive
		{
			get
			{
				int? _result;
				Microsoft.Dynamics.Ax.Xpp.NoYes? returnVal;
				object _temp = debuggedObject.GetDebuggerDisplay("IsActive");
				if (_temp != null) 
				{
					_result = (int)_temp;
					returnVal = (Microsoft.Dynamics.Ax.Xpp.NoYes?)_result;
				}
				else
				{
					returnVal = (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
				}

				return returnVal;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("IsActive", value);
			}
		}
			
		public string DescriptionAR
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("DescriptionAR");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("DescriptionAR", value);
			}
		}
			
		public int? HUBCreatedBy
		{
			get
			{
				return (int?)debuggedObject.GetDebuggerDisplay("HUBCreatedBy");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("HUBCreatedBy", value);
			}
		}
			
		public object Base_Fields
		{
			get
			{
				Microsoft.Dynamics.Ax.Xpp.TableSystemFields member_base_fields;
				member_base_fields = new TableSystemFields(this.debuggedObject);
				return member_base_fields;
			}
		}
			
		public object Extension_Fields
		{
			get
			{
				Microsoft.Dynamics.Ax.Xpp.TableExtensionFields member_ext_fields;
				member_ext_fields = new TableExtensionFields(this.debuggedObject);
				return member_ext_fields;
			}
		}
	}

	}
}
