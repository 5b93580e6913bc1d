using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;

namespace Dynamics.AX.Application
{
	/// <title>MPAccrPaymLineView</title>
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPAccrPaymLineView.MPAccrPaymLineViewDebuggerProxy))]
	public class MPAccrPaymLineView : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAccrPaymLineViewId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AccrPayment_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RecId1_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Voucher_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayCycleID_ID;
	
		public MPAccrPaymLineView()
			: base(__k_MPAccrPaymLineViewId)
		{
		}
	
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPAccrPaymLineView()
		{
			try
			{
				__k_MPAccrPaymLineViewId = PredefinedFunctions.Tablename2id("MPAccrPaymLineView");
				ReflectionCallHelper.InitializeXppType("MPAccrPaymLineView");
				__k_AccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "AccrPayment");
				__k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "RecId1");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "TransDate");
				__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "ToDate");
				__k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "Voucher");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "Worker");
				__k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymLineViewId, "MPPayCycleID");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public MPAccrPaymLineView(int oid)
		: base(oid)
		{
		}
		
		public MPAccrPaymLineView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
		: base(_cursor)
		{
		}
	
		public override Common makeRecord()
		{
			return(new MPAccrPaymLineView());
		}
	
		
		
		public string AccrPayment
		{
			get
			{
				return (string)this.Field(__k_AccrPayment_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_AccrPayment_ID);
			}
		}
		
		public long RecId1
		{
			get
			{
				return (long)this.Field(__k_RecId1_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RecId1_ID);
			}
		}
		
		public Date TransDate
		{
			get
			{
				return (Date)this.Field(__k_TransDate_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}
		}
		
		public Date ToDate
		{
			get
			{
				return (Date)this.Field(__k_ToDate_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_ToDate_ID);
			}
		}
		
		public string Voucher
		{
			get
			{
				return (string)this.Field(__k_Voucher_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Voucher_ID);
			}
		}
		
		public long Worker
		{
			get
			{
				return (long)this.Field(__k_Worker_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}
		
		public string MPPayCycleID
		{
			get
			{
				return (string)this.Field(__k_MPPayCycleID_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_MPPayCycleID_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_MPAccrPaymLineViewId;
		}
		
		public new MPAccrPaymLineView orig()
		{
			Common _temp = base.orig();
			if (_temp.GetType() == typeof(Common))
			{
				MPAccrPaymLineView _tempCast = new MPAccrPaymLineView();
				_tempCast.SetNullCursor();
				return _tempCast;
			}
			return (MPAccrPaymLineView)_temp.GetMapTable();
		}
		
		public new MPAccrPaymLineView data()
		{
			Common _temp = base.data();
			if (_temp.GetType() == typeof(Common))
			{
				MPAccrPaymLineView _tempCast = new MPAccrPaymLineView();
				_tempCast.SetNullCursor();
				return _tempCast;
			}
			return (MPAccrPaymLineView)_temp.GetMapTable();
		}
		
		public new MPAccrPaymLineView data(Common _rec)
		{
			Common _temp = base.data(_rec);
			if (_temp.GetType() == typeof(Common))
			{
				MPAccrPaymLineView _tempCast = new MPAccrPaymLineView();
				_tempCast.SetNullCursor();
				return _tempCast;
			}
			return (MPAccrPaymLineView)_temp.GetMapTable();
		}
		
		/// <summary>
		/// A debugger type proxy for MPAccrPaymLineView.
		/// </summary>
		public class MPAccrPaymLineViewDebuggerProxy
		{
			private MPAccrPaymLineView debuggedObject;
	
			public MPAccrPaymLineViewDebuggerProxy(MPAccrPaymLineView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
	
			public string AccrPayment
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("AccrPayment");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AccrPayment", value);
				}
			} 	
			public object RecId1
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RecId1");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RecId1", value);
				}
			} 	
			public Date? TransDate
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			} 	
			public Date? ToDate
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ToDate", value);
				}
			} 	
			public string Voucher
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Voucher");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Voucher", value);
				}
			} 	
			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker", value);
				}
			} 	
			public string MPPayCycleID
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPPayCycleID");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
				}
			} 	

			public object Base_Fields
			{
				get
				{
					TableSystemFields _tableSystemFields = new TableSystemFields(this.debuggedObject);
					return _tableSystemFields;
				}
			}
		
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return _tableExtensionFields;
				}
			}
		}
		public class MPAccrPaymLineViewCoCHelper
		{
			static MPAccrPaymLineViewCoCHelper()
			{
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
    		get
    		{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymLineView), this);
    		}
		}
	}
}
