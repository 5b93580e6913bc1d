/*
 * Routes a hasPriorAdjacentPeriod call on an MPOvertimePayPeriod record through a list of
 * registered delegates, falling back to the record's own hasPriorAdjacentPeriodCore. It also gives
 * the debugger a view of the record's fields and declares delegate signatures for the class's
 * methods. The dispatcher keeps its place in a stack of indexes obtained from the instance, so a
 * nested call moves on to the next matching delegate.
 */
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPOvertimePayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class MPOvertimePayPeriodCoCHelper
		{
			[System.Diagnostics.DebuggerHidden]
			public static bool iwy(MPOvertimePayPeriod instance)
			{
				// The top of this stack holds the index of the next delegate to try. It is fetched
				// from the instance under the method's name.
				System.Collections.Generic.Stack<int> _currentContextMethodDepth = instance.__getCoCMethodCallStack("hasPriorAdjacentPeriod");
				// With no stack, no registered list or an empty stack, the chain is skipped and
				// the core method runs directly.
				if (_currentContextMethodDepth != null && hasPriorAdjacentPeriodList != null && _currentContextMethodDepth.Count > 0)
				{
					int _currentChainOfCommandIndex = _currentContextMethodDepth.Peek();
					if (_currentChainOfCommandIndex < hasPriorAdjacentPeriodList.Count)
					{
						// Skips entries whose registered type is neither the instance's runtime
						// type nor a base class of it. Example: the start index is 0, the type at
						// 0 is unrelated, and the type at 1 is a base of the instance, so the loop
						// stops at 1.
						while (_currentChainOfCommandIndex < hasPriorAdjacentPeriodTypeList.Count)
						{
							if (instance.GetType().Equals(hasPriorAdjacentPeriodTypeList[_currentChainOfCommandIndex]) || instance.GetType().IsSubclassOf(hasPriorAdjacentPeriodTypeList[_currentChainOfCommandIndex]))
							{
								break;
							}

							_currentChainOfCommandIndex++;
						}

						// The scan is bounded by the type list, but the call is bounded by the
						// delegate list, so an index must be valid in both to be invoked.
						if (_currentChainOfCommandIndex < hasPriorAdjacentPeriodList.Count)
						{
							hasPriorAdjacentPeriodType0Delegate _del = hasPriorAdjacentPeriodList[_currentChainOfCommandIndex];
							MPOvertimePayPeriod _instance = instance;
							System.Collections.Generic.Stack<int> _contextMethodDepth = _currentContextMethodDepth;
							// Replacing the top with index+1 before invoking means that if the
							// delegate calls hasPriorAdjacentPeriod again, the dispatcher resumes
							// with the following entry rather than the same one. In the example
							// above the top becomes 2.
							_contextMethodDepth.Pop();
							_contextMethodDepth.Push(_currentChainOfCommandIndex + 1);
							return _del(_instance);
						}

						// No matching delegate is left, so the top is set to where the scan
						// stopped and control falls through to the core method.
						_currentContextMethodDepth.Pop();
						_currentContextMethodDepth.Push(_currentChainOfCommandIndex);
					}
				}

				// Reached whenever no delegate was invoked.
				return instance.hasPriorAdjacentPeriodCore();
			}
		}

		/// <summary>
		/// Lets the debugger read and set the wrapped record's fields by name, through
		/// GetDebuggerDisplay and the record's field setters.
		/// </summary>
		public class MPOvertimePayPeriodDebuggerProxy
		{
			private MPOvertimePayPeriod debuggedObject;

			public MPOvertimePayPeriodDebuggerProxy(MPOvertimePayPeriod debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DefaultPaymentDate
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DefaultPaymentDate"); }
				set { debuggedObject.SetNullableFieldValue("DefaultPaymentDate", value); }
			}

			public string Description
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
				set { debuggedObject.SetNullableFieldValue("Description", value); }
			}

			public object PayCycle
			{
				get { return debuggedObject.GetDebuggerDisplay("PayCycle"); }
				// The setter passes the value through SetInt64FieldValue, while the getter returns
				// the display value untyped as object.
				set { debuggedObject.SetInt64FieldValue("PayCycle", value); }
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodEndDate
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("PeriodEndDate"); }
				set { debuggedObject.SetNullableFieldValue("PeriodEndDate", value); }
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodStartDate
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("PeriodStartDate"); }
				set { debuggedObject.SetNullableFieldValue("PeriodStartDate", value); }
			}

			public PayrollPeriodStatus? PeriodStatus
			{
				get
				{
					// The display value is unboxed as int and then cast to the enum. A null
					// display value stays null instead of failing the unboxing.
					object status = debuggedObject.GetDebuggerDisplay("PeriodStatus");
					return status != null ? (PayrollPeriodStatus?)(PayrollPeriodStatus)(int)status : null;
				}
				set { debuggedObject.SetNullableFieldValue("PeriodStatus", value); }
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutoffToDate
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CutoffToDate"); }
				set { debuggedObject.SetNullableFieldValue("CutoffToDate", value); }
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutoffFromDate
			{
				get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CutoffFromDate"); }
				set { debuggedObject.SetNullableFieldValue("CutoffFromDate", value); }
			}

			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}

			public object Base_Fields
			{
				// A new wrapper over the same record is built on each read.
				get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
			}
		}

		/// <summary>
		/// Delegate signatures for the class's methods, each named after the method it matches,
		/// with Type0 and Type1 telling apart variants of one name.
		/// </summary>
		public delegate bool hasPriorPeriodDelegate(long _validFromRecId);

		public delegate bool hasPriorOverlappingPeriodDelegate(long _validFromRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodEndDate);

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date getNextAvailableDateDelegate(long _validFromRecId);

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getTmTimePeriodDelegate(long _pricedateferencetime);

		public delegate bool hasNextPeriodDelegate(long _validFromRecId);

		public delegate bool hasNextOverlappingPeriodDelegate(long _validFromRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodEndDate);

		public delegate RenroVelPayPeriod getNextPeriodDelegate(long _validFromRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

		public delegate RenroVelPayPeriod findByDateDateDelegate(long _validFromRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodEndDate, bool _forUpdate, ConcurrencyModel _concurrencyModel);

		public delegate RenroVelPayPeriod findByDateDelegate(long _validFromRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, bool _forUpdate, ConcurrencyModel _concurrencyModel);

		public delegate RenroVelPayPeriod findByNextPeriodDelegate(long _validFromRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

		public delegate int periodsPerYearDelegate(long _validFromRecId);

		/// <summary>
		/// This is the signature of the entries in hasPriorAdjacentPeriodList that the dispatcher
		/// above invokes, passing the record itself as the argument.
		/// </summary>
		public delegate bool hasPriorAdjacentPeriodType0Delegate(MPOvertimePayPeriod _thisPeriod);

		public delegate bool isDateWithinPeriodDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dPostDate, long _validFromRecId);

		public delegate bool isDateWithinPeriodVoucherDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _validFromRecId);

		public delegate bool hasNextOverlappingPeriodType0Delegate(MPOvertimePayPeriod _thisPeriod);

		public delegate Microsoft.Dynamics.Ax.Xpp.Common lookupPeriodDelegate(FormReferenceControl _ctrl, string _validFromRecId);

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date firstDayOfPeriodDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, long _validFromRecId);

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDayOfPeriodDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, long _validFromRecId);

		public delegate Microsoft.Dynamics.Ax.Xpp.Common lookupPeriodsDelegate(FormReferenceControl _ctrl, string _validFromRecId);

		public delegate string periodNameDelegate();

		public delegate bool hasPriorAdjacentPeriodType1Delegate(MPOvertimePayPeriod _thisPeriod);

		public delegate bool hasNextAdjacentPeriodType0Delegate(MPOvertimePayPeriod _thisPeriod, RenroVelPayCycle _period, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _NOFromDate);

		public delegate bool hasPriorOverlappingPeriodType0Delegate(MPOvertimePayPeriod _thisPeriod);

		public delegate bool hasNextAdjacentPeriodType1Delegate(MPOvertimePayPeriod _thisPeriod);
	}
}
