using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[
		Serializable,
		CompilerType(CompilerElementType.Table),
		DebuggerTypeProxy(typeof(MPWorkerTrAcctDist.MPWorkerTrAcctDistDebuggerProxy))
	]
    public class MPWorkerTrAcctDist : Common
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerTrAcctDistId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReferenceGroupTrans_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndValue_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;

		public MPWorkerTrAcctDist()
		 : 
            base(__k_MPWorkerTrAcctDistId)
		{
		}

		[GeneratedCode( "xppc", "7.0.0.0")]
		static MPWorkerTrAcctDist()
		{
			try
			{
				__k_MPWorkerTrAcctDistId = PredefinedFunctions.Tablename2id("MPWorkerTrAcctDist");

				ReflectionCallHelper.InitializeXppType("MPWorkerTrAcctDist");

				__k_ReferenceGroupTrans_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "ReferenceGroupTrans");

				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "Worker");

				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "TransDate");

				__k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "TransTypeId");

				__k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "EndValue");

				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "AmountCur");

				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTrAcctDistId, "CurrencyCode");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPWorkerTrAcctDist(int _id)
		 : 
            base(_id)
		{
		}

		public MPWorkerTrAcctDist(ICursor _cursor)
		 : 
            base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPWorkerTrAcctDist();
		}

		public long ReferenceGroupTrans
		{
			get
			{
				return (long)base.Field(__k_ReferenceGroupTrans_ID);
			}
			set
			{
				base.FieldSet(value, __k_ReferenceGroupTrans_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)base.Field(__k_Worker_ID);
			}
			set
			{
				base.FieldSet(value, __k_Worker_ID);
			}
		}

		public Date TransDate
		{
			get
			{
				return (Date)base.Field(__k_TransDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_TransDate_ID);
			}
		}

		public string TransTypeId
		{
			get
			{
				return (string)base.Field(__k_TransTypeId_ID);
			}
			set
			{
				base.FieldSet(value, __k_TransTypeId_ID);
			}
		}

		public decimal EndValue
		{
			get
			{
				return (decimal)base.Field(__k_EndValue_ID);
			}
			set
			{
				base.FieldSet(value, __k_EndValue_ID);
			}
		}

		public decimal AmountCur
		{
			get
			{
				return (decimal)base.Field(__k_AmountCur_ID);
			}
			set
			{
				base.FieldSet(value, __k_AmountCur_ID);
			}
		}

		public string CurrencyCode
		{
			get
			{
				return (string)base.Field(__k_CurrencyCode_ID);
			}
			set
			{
				base.FieldSet(value, __k_CurrencyCode_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPWorkerTrAcctDistId;
		}

		public MPWorkerTrAcctDist orig()
		{
			Common _r = base.orig();

			MPWorkerTrAcctDist _ret;

			if ((_r.GetType() != typeof(Common)))
			{
				_ret = (MPWorkerTrAcctDist)_r.GetMapTable();
			}
			else
			{
				_ret = new MPWorkerTrAcctDist();

				_ret.SetNullCursor();
			}

			return _ret;
		}

		public MPWorkerTrAcctDist data()
		{
			Common _r = base.data();

			MPWorkerTrAcctDist _ret;

			if ((_r.GetType() != typeof(Common)))
			{
				_ret = (MPWorkerTrAcctDist)_r.GetMapTable();
			}
			else
			{
				_ret = new MPWorkerTrAcctDist();

				_ret.SetNullCursor();
			}

			return _ret;
		}

		public MPWorkerTrAcctDist data(Common _r)
		{
			Common _rr = base.data(_r);

			MPWorkerTrAcctDist _ret;

			if ((_rr.GetType() != typeof(Common)))
			{
				_ret = (MPWorkerTrAcctDist)_rr.GetMapTable();
			}
			else
			{
				_ret = new MPWorkerTrAcctDist();

				_ret.SetNullCursor();
			}

			return _ret;
		}

		[
			DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
		]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrAcctDist), this);
			}
		}
		public class MPWorkerTrAcctDistCoCHelper
		{
		}

		public class MPWorkerTrAcctDistDebuggerProxy
		{
			private MPWorkerTrAcctDist debuggedObject;

			public MPWorkerTrAcctDistDebuggerProxy(MPWorkerTrAcctDist debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object ReferenceGroupTrans
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ReferenceGroupTrans");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ReferenceGroupTrans", value);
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

			public Date? TransDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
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

			public decimal? EndValue
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("EndValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EndValue", value);
				}
			}

			public decimal? AmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}

			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields _fields = new TableSystemFields(debuggedObject);

					return _fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _fields = new TableExtensionFields(debuggedObject);

					return _fields;
				}
			}
		}
	}
}
