/*
 * Exposes the fields of an MPWorkerTransHeaderEntity record to a debugger by name through the
 * nested proxy class, which reads and writes everything through its debuggedObject field. Each
 * getter calls GetDebuggerDisplay with the field's name as a string. Setters hand the value to
 * SetNullableFieldValue, or to SetInt64FieldValue for the three object-typed fields. Enum getters
 * turn a null result into null and unbox any other value as an int before converting it. The file
 * also declares a record-handler delegate on the outer class.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application;

public partial class MPWorkerTransHeaderEntity : Common
{
	public partial class MPWorkerTransHeaderEntityDebuggerProxy
	{
		/// <summary>
		/// Enum-valued field pattern, repeated for ReqAccom, ReqMileage, ReqPerDiem, ReqTickets,
		/// RequestTicket and WorkflowState: a null display value becomes a null NoYes? rather than
		/// a default enum member.
		/// </summary>
		public NoYes? Posted
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("Posted");
				NoYes? result;
				if (obj == null)
				{
					NoYes? noYes = null;
					result = noYes;
				}
				else
				{
					// The boxed value is unboxed as an int and then converted, so a stored 1
					// yields (NoYes)1. A non-null value boxed as another type, such as a long,
					// would throw InvalidCastException here.
					result = (NoYes)(int)obj;
				}
				return result;
			}
			set
			{
				// The nullable value, null included, goes out under the same name string the
				// getter reads. The two strings must match for a written value to read back.
				debuggedObject.SetNullableFieldValue("Posted", value);
			}
		}

		public string PurchReqId
		{
			get
			{
				// A plain reference cast, so a null display value comes back as null. A non-string
				// value would throw InvalidCastException.
				return (string)debuggedObject.GetDebuggerDisplay("PurchReqId");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("PurchReqId", value);
			}
		}

		public string ReasonCode
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("ReasonCode");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ReasonCode", value);
			}
		}

		/// <summary>
		/// Returned uncast as whatever GetDebuggerDisplay produced. The setter uses
		/// SetInt64FieldValue, unlike the string, date and enum fields; Worker and WorkerRequestRec
		/// follow the same pattern.
		/// </summary>
		public object ReferenceGroupTrans
		{
			get
			{
				return debuggedObject.GetDebuggerDisplay("ReferenceGroupTrans");
			}
			set
			{
				// The object value is passed on unconverted; any conversion to a 64-bit value
				// happens inside SetInt64FieldValue.
				debuggedObject.SetInt64FieldValue("ReferenceGroupTrans", value);
			}
		}

		public NoYes? ReqAccom
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("ReqAccom");
				NoYes? result;
				if (obj == null)
				{
					NoYes? noYes = null;
					result = noYes;
				}
				else
				{
					// Same unboxing as Posted: the value must be a boxed int for the conversion to
					// succeed.
					result = (NoYes)(int)obj;
				}
				return result;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ReqAccom", value);
			}
		}

		public NoYes? ReqMileage
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("ReqMileage");
				NoYes? result;
				if (obj == null)
				{
					NoYes? noYes = null;
					result = noYes;
				}
				else
				{
					result = (NoYes)(int)obj;
				}
				return result;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ReqMileage", value);
			}
		}

		public NoYes? ReqPerDiem
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("ReqPerDiem");
				NoYes? result;
				if (obj == null)
				{
					NoYes? noYes = null;
					result = noYes;
				}
				else
				{
					result = (NoYes)(int)obj;
				}
				return result;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ReqPerDiem", value);
			}
		}

		public NoYes? ReqTickets
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("ReqTickets");
				NoYes? result;
				if (obj == null)
				{
					NoYes? noYes = null;
					result = noYes;
				}
				else
				{
					result = (NoYes)(int)obj;
				}
				return result;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ReqTickets", value);
			}
		}

		public NoYes? RequestTicket
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("RequestTicket");
				NoYes? result;
				if (obj == null)
				{
					NoYes? noYes = null;
					result = noYes;
				}
				else
				{
					result = (NoYes)(int)obj;
				}
				return result;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("RequestTicket", value);
			}
		}

		public Date? ReturnDate
		{
			get
			{
				// The cast to Date? maps a null display value to a null Date. A boxed Date unboxes
				// into the nullable type directly.
				return (Date?)debuggedObject.GetDebuggerDisplay("ReturnDate");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("ReturnDate", value);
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

		public string TripDest
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("TripDest");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("TripDest", value);
			}
		}

		public string TripDestCity
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("TripDestCity");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("TripDestCity", value);
			}
		}

		public Date? TripFromDate
		{
			get
			{
				return (Date?)debuggedObject.GetDebuggerDisplay("TripFromDate");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("TripFromDate", value);
			}
		}

		public Date? TripToDate
		{
			get
			{
				return (Date?)debuggedObject.GetDebuggerDisplay("TripToDate");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("TripToDate", value);
			}
		}

		public string Voucher
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("Voucher");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("Voucher", value);
			}
		}

		/// <summary>
		/// Unlike the string fields, this getter has no cast, so the debugger shows the raw display
		/// object.
		/// </summary>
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

		public object WorkerRequestRec
		{
			get
			{
				return debuggedObject.GetDebuggerDisplay("WorkerRequestRec");
			}
			set
			{
				debuggedObject.SetInt64FieldValue("WorkerRequestRec", value);
			}
		}

		public string WorkerTransID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("WorkerTransID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("WorkerTransID", value);
			}
		}

		public MPWorkflowState? WorkflowState
		{
			get
			{
				object obj = debuggedObject.GetDebuggerDisplay("WorkflowState");
				MPWorkflowState? result;
				if (obj == null)
				{
					MPWorkflowState? mPWorkflowState = null;
					result = mPWorkflowState;
				}
				else
				{
					// The state enum is built the same way as the NoYes fields, through an int, so
					// a stored 2 becomes (MPWorkflowState)2.
					result = (MPWorkflowState)(int)obj;
				}
				return result;
			}
			set
			{
				debuggedObject.SetNullableFieldValue("WorkflowState", value);
			}
		}

		/// <summary>
		/// Names with a prefix and underscore are sent as one full string. They get the same string
		/// get/set treatment as the plain fields, with no separate handling of the prefix.
		/// </summary>
		public string HcmWorker_PersonnelNumber
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value);
			}
		}

		public string MPWorkerGroupTransaction_Description
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPWorkerGroupTransaction_Description");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPWorkerGroupTransaction_Description", value);
			}
		}

		public string MPWorkerGroupTransaction_MPGroupTransId
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPWorkerGroupTransaction_MPGroupTransId");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPWorkerGroupTransaction_MPGroupTransId", value);
			}
		}

		public string MPWorkerRequest_TransTypeId
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPWorkerRequest_TransTypeId");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPWorkerRequest_TransTypeId", value);
			}
		}

		public string MPWorkerRequest_WorkerReqID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPWorkerRequest_WorkerReqID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPWorkerRequest_WorkerReqID", value);
			}
		}

		/// <summary>
		/// The header's own TransTypeId and WorkerTransID, and this prefixed pair, are looked up
		/// under distinct names. Each pair is read and written independently.
		/// </summary>
		public string MPWorkerTransHeader1_TransTypeId
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPWorkerTransHeader1_TransTypeId");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPWorkerTransHeader1_TransTypeId", value);
			}
		}

		public string MPWorkerTransHeader1_WorkerTransID
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPWorkerTransHeader1_WorkerTransID");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPWorkerTransHeader1_WorkerTransID", value);
			}
		}

		public string DimensionDefaultDisplayValue
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("DimensionDefaultDisplayValue");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("DimensionDefaultDisplayValue", value);
			}
		}

		public string MPCRMNo
		{
			get
			{
				return (string)debuggedObject.GetDebuggerDisplay("MPCRMNo");
			}
			set
			{
				debuggedObject.SetNullableFieldValue("MPCRMNo", value);
			}
		}

		/// <summary>
		/// Each read builds a new TableSystemFields around debuggedObject; nothing is cached, so
		/// two reads give two wrapper instances over the same record.
		/// </summary>
		public object Base_Fields => new TableSystemFields(debuggedObject);

		/// <summary>
		/// Built the same way as Base_Fields, with a fresh TableExtensionFields wrapper on every
		/// access.
		/// </summary>
		public object Extension_Fields => new TableExtensionFields(debuggedObject);
	}

	/// <summary>
	/// Declared on the entity class itself, not on the proxy; it takes one
	/// MPWorkerTransHeaderEntity record and returns nothing.
	/// </summary>
	public delegate void RecordHandler(MPWorkerTransHeaderEntity record);
}
