/*
 * Picks the next handler for getKyriba_FreeText_2 from a chain of registered delegates, or falls
 * back to the record's own implementation once the chain is exhausted. A position stack, obtained
 * from the record per method name, records how far the chain has advanced. A debugger proxy shows
 * and edits the record's fields by name, and delegate types give the signatures for the record's
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	///  <summary>
	///    Table MPAccrWorkerIC
	///  </summary>
	public partial class MPAccrWorkerIC : Common
	{
		public partial class MPAccrWorkerICCoCHelper
		{
			/// <summary>
			/// Each call resumes from the position on top of the stack, so a delegate that calls
			/// this method again reaches the entry after itself.
			/// </summary>
			[DebuggerHidden]
			public static string getKyriba_FreeText_2Next(MPAccrWorkerIC instance)
			{
				Stack<int> callStack = instance.GetPublicMethodReentranceCount("getKyriba_FreeText_2");
				if (callStack != null && getKyriba_FreeText_2List != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < getKyriba_FreeText_2List.Count)
					{
						Type instanceType = instance.GetType();
						// Skips entries whose registered type is neither the record's type nor a
						// base of it. For example, with three entries and top value 1, if entry 1
						// does not match and entry 2 does, index becomes 2, 3 is pushed and entry
						// 2 runs.
						while (index < getKyriba_FreeText_2TypeList.Count
							&& !(instanceType.Equals(getKyriba_FreeText_2TypeList[index]) || instanceType.IsSubclassOf(getKyriba_FreeText_2TypeList[index])))
						{
							index++;
						}

						// The top is replaced rather than added to, so the stack depth stays the
						// same while the position moves forward.
						callStack.Pop();
						if (index < getKyriba_FreeText_2List.Count)
						{
							callStack.Push(index + 1);
							return getKyriba_FreeText_2List[index](instance);
						}
						// When nothing matches, the advanced index is stored so that later calls
						// at this depth skip the scan and go straight to the implementation.
						callStack.Push(index);
					}
				}
				// Reached when there is no stack, the stack is empty, or no matching entry
				// remains.
				return instance.getKyriba_FreeText_2Impl();
			}
		}

		/// <summary>
		/// Lets a debugger show and edit the record's fields through named lookups instead of field
		/// IDs.
		/// </summary>
		public class MPAccrWorkerICDebuggerProxy
		{
			private MPAccrWorkerIC debuggedObject;

			public MPAccrWorkerICDebuggerProxy(MPAccrWorkerIC debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string HeadAccrPayment
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("HeadAccrPayment"); }
				set { debuggedObject.SetNullableFieldValue("HeadAccrPayment", value); }
			}

			public string HeaddataAreaId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("HeaddataAreaId"); }
				set { debuggedObject.SetNullableFieldValue("HeaddataAreaId", value); }
			}

			public Date? HeadTransDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("HeadTransDate"); }
				set { debuggedObject.SetNullableFieldValue("HeadTransDate", value); }
			}

			public string CurrencyCode
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
				set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
			}

			public decimal? NetSalaryCur
			{
				get { return (decimal?)debuggedObject.GetDebuggerDisplay("NetSalaryCur"); }
				set { debuggedObject.SetNullableFieldValue("NetSalaryCur", value); }
			}

			/// <summary>
			/// Typed as object because the display value is read without a cast, while writes go
			/// through the 64-bit integer setter.
			/// </summary>
			public object Worker
			{
				get { return debuggedObject.GetDebuggerDisplay("Worker"); }
				set { debuggedObject.SetInt64FieldValue("Worker", value); }
			}

			public string RALRANORSponsorId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("RALRANORSponsorId"); }
				set { debuggedObject.SetNullableFieldValue("RALRANORSponsorId", value); }
			}

			public object AccrWorkerRecId
			{
				get { return debuggedObject.GetDebuggerDisplay("AccrWorkerRecId"); }
				set { debuggedObject.SetInt64FieldValue("AccrWorkerRecId", value); }
			}

			public string MPMOLNum
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("MPMOLNum"); }
				set { debuggedObject.SetNullableFieldValue("MPMOLNum", value); }
			}

			public string Description
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
				set { debuggedObject.SetNullableFieldValue("Description", value); }
			}

			public string LedgerAccount
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("LedgerAccount"); }
				set { debuggedObject.SetNullableFieldValue("LedgerAccount", value); }
			}

			public MPPaymentMethod? PaymentMethod
			{
				get
				{
					// The boxed value is unboxed as an int and then converted to the enum, and a
					// missing value gives null.
					object value = debuggedObject.GetDebuggerDisplay("PaymentMethod");
					if (value != null)
					{
						return (MPPaymentMethod)(int)value;
					}
					return null;
				}
				set { debuggedObject.SetNullableFieldValue("PaymentMethod", value); }
			}

			public object Base_Fields
			{
				// A new wrapper is built on each read, so nothing is cached between inspections.
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}

		public delegate decimal DecimalMethodDelegate1(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate2(MPAccrWorkerIC record);
		public delegate decimal DecimalWithFlagsMethodDelegate(MPAccrWorkerIC record, bool flag1, bool flag2, bool flag3);
		public delegate decimal DecimalMethodDelegate3(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate4(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate5(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate6(MPAccrWorkerIC record);
		/// <summary>
		/// Entries in getKyriba_FreeText_2List are called with this signature, taking the record
		/// and returning its text.
		/// </summary>
		public delegate string getKyriba_FreeText_2Delegate(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate7(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate8(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate9(MPAccrWorkerIC record);
		public delegate decimal DecimalMethodDelegate10(MPAccrWorkerIC record);
		public delegate Date DateMethodDelegate1(MPAccrWorkerIC record);
		public delegate Date DateMethodDelegate2(MPAccrWorkerIC record);
	}
}
