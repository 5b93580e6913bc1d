namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	/// <summary>
	///			Compiler generated temporary table class
	/// </summary>
	[System.SerializableAttribute(), CompilerTypeAttribute((CompilerElementType)0x2)]
	[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPAttendanceLocationTypeEnumTmp.MPAttendanceLocationTypeEnumTmpDebuggerProxy))]
	public class MPAttendanceLocationTypeEnumTmp : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		///			Return the tableid of the table or map
		/// </summary>
		/// <returns>
		///			The table or map identifier
		/// </returns>
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceLocationTypeEnumTmpId;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ValueId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ValueLabel_ID;

		/// <summary>
		///			Default constructor
		/// </summary>
		public MPAttendanceLocationTypeEnumTmp()
			: 
				base(__k_MPAttendanceLocationTypeEnumTmpId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPAttendanceLocationTypeEnumTmp()
		{
			#pragma warning disable 168
			
			// BEGIN PRECOMPILED
			try
			{
				__k_MPAttendanceLocationTypeEnumTmpId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceLocationTypeEnumTmp");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceLocationTypeEnumTmp");
			
				__k_ValueId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationTypeEnumTmpId, "ValueId");
				__k_ValueLabel_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationTypeEnumTmpId, "ValueLabel");
				
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
			// END PRECOMPILED
			#pragma warning restore 168
		}
		
		/// <summary>
		///			Constructor for record identifier init method call support
		/// </summary>
		/// <param name="_recordId">
		///			The record id to fill
		/// </param>

		public MPAttendanceLocationTypeEnumTmp(int _recordId)
			: base(_recordId)
		{
		}
		
		public MPAttendanceLocationTypeEnumTmp(ICursor _kernelCursor)
			: base(_kernelCursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPAttendanceLocationTypeEnumTmp();
		}

		public int ValueId
		{
			get
			{
				return ((int)(this.Field(__k_ValueId_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_ValueId_ID);
			}
		}

		public string ValueLabel
		{
			get
			{
				return ((string)(this.Field(__k_ValueLabel_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_ValueLabel_ID);
			}
		}

        public override int __tablehandle()
		{
			return __k_MPAttendanceLocationTypeEnumTmpId;
		}
		
		public MPAttendanceLocationTypeEnumTmp orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPAttendanceLocationTypeEnumTmp rec;
			common = base.orig();
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPAttendanceLocationTypeEnumTmp)(common.GetMapTable()));
			}
			else
			{
				rec = new MPAttendanceLocationTypeEnumTmp();
				rec.SetNullCursor();
			}
			return rec;
		}
		
		public MPAttendanceLocationTypeEnumTmp data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPAttendanceLocationTypeEnumTmp rec;
			common = base.data();
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPAttendanceLocationTypeEnumTmp)(common.GetMapTable()));
			}
			else
			{
				rec = new MPAttendanceLocationTypeEnumTmp();
				rec.SetNullCursor();
			}
			return rec;
		}
		
		public MPAttendanceLocationTypeEnumTmp data(global::Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPAttendanceLocationTypeEnumTmp rec;
			common = base.data(_rec);
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPAttendanceLocationTypeEnumTmp)(common.GetMapTable()));
			}
			else
			{
				rec = new MPAttendanceLocationTypeEnumTmp();
				rec.SetNullCursor();
			}
			return rec;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLocationTypeEnumTmp), this);
			}
		}

		public class MPAttendanceLocationTypeEnumTmpCoCHelper
		{
			static MPAttendanceLocationTypeEnumTmpCoCHelper()
			{
			}
			
		}

		
		public class MPAttendanceLocationTypeEnumTmpDebuggerProxy
		{
			private MPAttendanceLocationTypeEnumTmp debuggedObject;
			
			public MPAttendanceLocationTypeEnumTmpDebuggerProxy(MPAttendanceLocationTypeEnumTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public System.Nullable<int> ValueId
			{
				get
				{
					return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("ValueId")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ValueId", value);
				}
			}

			public string ValueLabel
			{
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("ValueLabel")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ValueLabel", value);
				}
			}
			public Object Base_Fields
			{
				get
				{
					System.Object obj;
					obj = new TableSystemFields(debuggedObject);
					return obj;
				}
			}

			public Object Extension_Fields
			{
				get
				{
					System.Object obj;
					obj = new TableExtensionFields(debuggedObject);
					return obj;
				}
			}
		}
	}
}
