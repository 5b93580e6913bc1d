#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;

	[CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORFloor.RALRANORFloorDebuggerProxy))]
	[Serializable]
	public class RALRANORFloor : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORFloorId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FloorId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Floor_Idx_Idx_ID;

		//Constructors.
		public RALRANORFloor() : base(RALRANORFloor.__k_RALRANORFloorId)
		{
		}
		
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORFloor()
		{
			try
			{
				RALRANORFloor.__k_RALRANORFloorId = PredefinedFunctions . Tablename2id ( "RALRANORFloor" ) ;
				ReflectionCallHelper.InitializeXppType("RALRANORFloor");
		 		RALRANORFloor.__k_SysRowVersionNumber_ID = PredefinedFunctions . Fieldname2id ( RALRANORFloor.__k_RALRANORFloorId , "SysRowVersionNumber" ) ;
				RALRANORFloor.__k_FloorId_ID = PredefinedFunctions . Fieldname2id ( RALRANORFloor.__k_RALRANORFloorId , "FloorId" ) ;
				RALRANORFloor.__k_Description_ID = PredefinedFunctions . Fieldname2id ( RALRANORFloor.__k_RALRANORFloorId , "Description" ) ;
				RALRANORFloor.__k_Floor_Idx_Idx_ID = PredefinedFunctions . Indexname2id ( RALRANORFloor.__k_RALRANORFloorId , "Floor_Idx" ) ;
			}
			catch (Exception _e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}
	
		public RALRANORFloor(int _id) : base(_id) { }
		public RALRANORFloor(ICursor _ax) : base(_ax) { }
		public override Common makeRecord()
		{
			return new RALRANORFloor();
		}
	
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				 this.FieldSet(value,__k_SysRowVersionNumber_ID);
			}
		}
		
		
		
		
		public string FloorId
		{
			get
			{
				return (string)this.Field(__k_FloorId_ID);
			}
			set
			{
				 this.FieldSet(value,__k_FloorId_ID);
			}
		}
		public string Description
		{
			get
			{
				return (string)this.Field(__k_Description_ID);
			}
			set
			{
				 this.FieldSet(value,__k_Description_ID);
			}
		}
		public override int __tablehandle()
		{
			return RALRANORFloor.__k_RALRANORFloorId;
		}
		
		public RALRANORFloor orig()
		{
			Common _currentInstance = ((Common)this);
			if (_currentInstance.GetType() != typeof(Common))
			{
				return (RALRANORFloor)((Common)this).orig().GetMapTable();
			}
			else
			{
				RALRANORFloor _nullTableT = new RALRANORFloor();
				_nullTableT.SetNullCursor();
				return _nullTableT;
			}
		}
	
	
		public RALRANORFloor data()
		{
			Common _currentInstance = ((Common)this);
			if (_currentInstance.GetType() != typeof(Common))
			{
				return (RALRANORFloor)((Common)this).data().GetMapTable();
			}
			else
			{
				RALRANORFloor _nullTableT = new RALRANORFloor();
				_nullTableT.SetNullCursor();
				return _nullTableT;
			}
		}
		public RALRANORFloor data(Common r)
		{
			Common _currentInstance = ((Common)this);
			if (_currentInstance.GetType() != typeof(Common))
			{
				return (RALRANORFloor)base.data(r).GetMapTable();
			}
			else
			{
				RALRANORFloor _nullTableT = new RALRANORFloor();
				_nullTableT.SetNullCursor();
				return _nullTableT;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORFloor), this);
			}
		}


		public class RALRANORFloorCoCHelper
		{
			static RALRANORFloorCoCHelper()
			{
			}
		}
		

		/// <summary>
		///Provides a compiler generated debugger proxy for the class or structure.
		/// </summary>
		public class RALRANORFloorDebuggerProxy
		{
			private RALRANORFloor debuggedObject;

			public RALRANORFloorDebuggerProxy(RALRANORFloor debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			public Object SysRowVersionNumber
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
			public String FloorId
			{
				get
				{
					return (String)debuggedObject.GetDebuggerDisplay("FloorId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FloorId", value);
				}
			}
			public String Description
			{
				get
				{
					return (String)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			public Object Base_Fields
			{
				get
				{
					TableSystemFields _base_fields = new TableSystemFields(debuggedObject);
					return _base_fields;
				}
			}
			public Object Extension_Fields
			{
				get
				{
					TableExtensionFields _extension_fields = new TableExtensionFields(debuggedObject);
					return _extension_fields;
				}
			}
		}
	}
}
