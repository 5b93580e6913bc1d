namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	[System.SerializableAttribute(), CompilerTypeAttribute((CompilerElementType)0x2)]
	[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPApplicantOTP.MPApplicantOTPDebuggerProxy))]
	public class MPApplicantOTP : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		///			Return the tableid of the table or map
		/// </summary>
		/// <returns>
		///			The table or map identifier
		/// </returns>
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPApplicantOTPId;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OTPExpires_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OTPNumber_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Email_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Applicant_Idx_Idx_ID;

		/// <summary>
		///			Default constructor
		/// </summary>
		public MPApplicantOTP()
			: 
				base(__k_MPApplicantOTPId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPApplicantOTP()
		{
			#pragma warning disable 168
			
			// BEGIN PRECOMPILED
			try
			{
				__k_MPApplicantOTPId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPApplicantOTP");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPApplicantOTP");
			
				__k_ApplicantId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantOTPId, "ApplicantId");
				__k_OTPExpires_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantOTPId, "OTPExpires");
				__k_OTPNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantOTPId, "OTPNumber");
				__k_Email_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantOTPId, "Email");
				__k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPApplicantOTPId, "SysRowVersionNumber");
				
				#region Index IDs
				
				__k_Applicant_Idx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPApplicantOTPId, "Applicant_Idx");
				#endregion region
				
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

		public MPApplicantOTP(int _recordId)
			: base(_recordId)
		{
		}
		
		public MPApplicantOTP(ICursor _kernelCursor)
			: base(_kernelCursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPApplicantOTP();
		}

		public string ApplicantId
		{
			get
			{
				return ((string)(this.Field(__k_ApplicantId_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_ApplicantId_ID);
			}
		}

		public int OTPExpires
		{
			get
			{
				return ((int)(this.Field(__k_OTPExpires_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_OTPExpires_ID);
			}
		}

		public int OTPNumber
		{
			get
			{
				return ((int)(this.Field(__k_OTPNumber_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_OTPNumber_ID);
			}
		}

		public string Email
		{
			get
			{
				return ((string)(this.Field(__k_Email_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_Email_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
			}
			
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

        public override int __tablehandle()
		{
			return __k_MPApplicantOTPId;
		}
		
		public MPApplicantOTP orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPApplicantOTP rec;
			common = base.orig();
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPApplicantOTP)(common.GetMapTable()));
			}
			else
			{
				rec = new MPApplicantOTP();
				rec.SetNullCursor();
			}
			return rec;
		}
		
		public MPApplicantOTP data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPApplicantOTP rec;
			common = base.data();
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPApplicantOTP)(common.GetMapTable()));
			}
			else
			{
				rec = new MPApplicantOTP();
				rec.SetNullCursor();
			}
			return rec;
		}
		
		public MPApplicantOTP data(global::Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common;
			MPApplicantOTP rec;
			common = base.data(_rec);
			if (!((common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
			{
				rec = ((MPApplicantOTP)(common.GetMapTable()));
			}
			else
			{
				rec = new MPApplicantOTP();
				rec.SetNullCursor();
			}
			return rec;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantOTP), this);
			}
		}

		public class MPApplicantOTPCoCHelper
		{
			static MPApplicantOTPCoCHelper()
			{
			}
			
		}

		
		public class MPApplicantOTPDebuggerProxy
		{
			private MPApplicantOTP debuggedObject;
			
			public MPApplicantOTPDebuggerProxy(MPApplicantOTP debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public string ApplicantId
			{
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("ApplicantId")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("ApplicantId", value);
				}
			}

			public System.Nullable<int> OTPExpires
			{
				get
				{
					return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("OTPExpires")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("OTPExpires", value);
				}
			}

			public System.Nullable<int> OTPNumber
			{
				get
				{
					return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("OTPNumber")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("OTPNumber", value);
				}
			}

			public string Email
			{
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("Email")));
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("Email", value);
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
