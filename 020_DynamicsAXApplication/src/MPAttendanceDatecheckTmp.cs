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
	[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPAttendanceDatecheckTmp.MPAttendanceDatecheckTmpDebuggerProxy))]
	public class MPAttendanceDatecheckTmp : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		///			Return the tableid of the table or map
		/// </summary>
		/// <returns>
		///			The table or map identifier
		/// </returns>
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceDatecheckTmpId;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		/// <summary>
		///			Default constructor
		/// </summary>
		public MPAttendanceDatecheckTmp()
			: 
				base(__k_MPAttendanceDatecheckTmpId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPAttendanceDatecheckTmp()
		{
			#pragma warning disable 168
			
			// BEGIN PRECOMPILED
			try
			{
				__k_MPAttendanceDatecheckTmpId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceDatecheckTmp");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceDatecheckTmp");
			
				__k_TransDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceDatecheckTmpId, "TransDate");
				__k_FromDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceDatecheckTmpId, "FromDate");
				__k_ToDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceDatecheckTmpId, "ToDate");
				__k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceDatecheckTmpId, "Description");
				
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

		public MPAttendanceDatecheckTmp(int _recordId)
			: base(_recordId)
		{
		}
		
		public MPAttendanceDatecheckTmp(ICursor _kernelCursor)
			: base(_kernelCursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPAttendanceDatecheckTmp();
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_FromDate_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_ToDate_ID);
			}
		}

		public string Description
		{
			get
			{
				return ((string)(this.Field(__k_Description_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}

        public override int __tablehandle()
		{
			return __k_MPAttendanceDatecheckTmpId;
		}
		
		public MPAttendanceDatecheckTmp orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPAttendanceDatecheckTmp rec;
			common = base.orig();
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPAttendanceDatecheckTmp)(common.GetMapTable()));
			}
			else
			{
				rec = new MPAttendanceDatecheckTmp();
				rec.SetNullCursor();
			}
			return rec;
		}
		
		public MPAttendanceDatecheckTmp data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPAttendanceDatecheckTmp rec;
			common = base.data();
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPAttendanceDatecheckTmp)(common.GetMapTable()));
			}
			else
			{
				rec = new MPAttendanceDatecheckTmp();
				rec.SetNullCursor();
			}
			return rec;
		}
		
		public MPAttendanceDatecheckTmp data(global::Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPAttendanceDatecheckTmp rec;
			common = base.data(_rec);
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPAttendanceDatecheckTmp)(common.GetMapTable()));
			}
			else
			{
				rec = new MPAttendanceDatecheckTmp();
				rec.SetNullCursor();
			}
			return rec;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDatecheckTmp), this);
			}
		}

		public class MPAttendanceDatecheckTmpCoCHelper
		{
			static MPAttendanceDatecheckTmpCoCHelper()
			{
			}
			
		}

		
		public class MPAttendanceDatecheckTmpDebuggerProxy
		{
			private MPAttendanceDatecheckTmp debuggedObject;
			
			public MPAttendanceDatecheckTmpDebuggerProxy(MPAttendanceDatecheckTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
			{
				get
				{
					return ((System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("TransDate")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
			{
				get
				{
					return ((System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("FromDate")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("FromDate", value);
				}
			}

			public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
			{
				get
				{
					return ((System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("ToDate")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ToDate", value);
				}
			}

			public string Description
			{
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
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
