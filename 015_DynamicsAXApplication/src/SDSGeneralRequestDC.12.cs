/*
 * Routes SDSGeneralRequestDC accessor calls through a chain of registered delegates before
 * reaching the class's own implementation. Each helper fetches a stack of ints by accessor name
 * and treats its top as the position of the next delegate to try. It skips delegates whose paired
 * type is neither the instance's type nor a base of it. Before calling the chosen delegate, it
 * replaces the top with the following position, so a delegate that calls the accessor again
 * continues one step further down the chain. A null or empty stack, or an exhausted list, sends
 * the call to the class's own accessor. The delegate types at the end give the shapes of these
 * callbacks.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class SDSGeneralRequestDC : XppObjectBase
	{
		public partial class SDSGeneralRequestDCCoCHelper
		{
			/// <summary>
			/// Dispatches parmVisitorPhone to the next delegate that applies to this instance's
			/// type, or to parmVisitorPhone_Base when no chain is active or none is left. The value
			/// goes to the delegate, while chained reaches only the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string lgc(SDSGeneralRequestDC instance, string value, bool chained)
			{
				// The stack is looked up by accessor name, so each accessor's chain keeps its own
				// position.
				Stack<int> chain = instance.getRecursionStack("parmVisitorPhone");
				// A null stack, a null delegate list or an empty stack means no chain is in
				// progress, so control drops to the fallback at the end.
				if (chain != null && parmVisitorPhoneList != null && chain.Count != 0)
				{
					// Peek rather than Pop, because the top is replaced only after the search
					// below has run.
					int index = chain.Peek();
					// A position at or past the end of the delegate list means every delegate has
					// already had its turn.
					if (index < parmVisitorPhoneList.Count)
					{
						Type instanceType = instance.GetType();
						// Skips delegates whose registered type is neither the exact instance type
						// nor a base class of it. Example: with types [A, B, A], a top of 1 and an
						// instance of a subclass of A, index 1 fails on B and index 2 matches A,
						// so delegate 2 is chosen.
						while (index < parmVisitorPhoneTypeList.Count
							&& !instanceType.Equals(parmVisitorPhoneTypeList[index])
							&& !instanceType.IsSubclassOf(parmVisitorPhoneTypeList[index]))
						{
							index++;
						}
						// The old position is removed here, and each branch below pushes the new
						// one.
						chain.Pop();
						if (index < parmVisitorPhoneList.Count)
						{
							// The next position is stored before the call, so a nested
							// parmVisitorPhone call resumes at index + 1. In the example above the
							// top becomes 3, and the nested call finds 3 not below a count of 3,
							// so it reaches the fallback.
							chain.Push(index + 1);
							return parmVisitorPhoneList[index](instance, value);
						}
						// Reached only when the search ran past the delegate list. Keeping that
						// position sends later calls in the same chain straight to the fallback.
						chain.Push(index);
					}
				}
				// Used when no chain is active or no applicable delegate remains, and it is the
				// only call here that receives the chained flag.
				return instance.parmVisitorPhone_Base(value, chained);
			}

			/// <summary>
			/// Same chain walk as lgc, applied to parmFloorId. When nothing applies it calls
			/// parmFloorId itself with the chained flag instead of a separate base method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string lgd(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmFloorId");
				if (chain != null && parmFloorIdList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmFloorIdList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmFloorIdTypeList.Count
							&& !instanceType.Equals(parmFloorIdTypeList[index])
							&& !instanceType.IsSubclassOf(parmFloorIdTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmFloorIdList.Count)
						{
							chain.Push(index + 1);
							return parmFloorIdList[index](instance, value);
						}
						// Position is past the list, so the call falls through to parmFloorId
						// below.
						chain.Push(index);
					}
				}
				return instance.parmFloorId(value, chained);
			}

			/// <summary>
			/// Same chain walk for parmNationalID, with parmNationalID as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string lge(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmNationalID");
				if (chain != null && parmNationalIDList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmNationalIDList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmNationalIDTypeList.Count
							&& !instanceType.Equals(parmNationalIDTypeList[index])
							&& !instanceType.IsSubclassOf(parmNationalIDTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmNationalIDList.Count)
						{
							chain.Push(index + 1);
							return parmNationalIDList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmNationalID(value, chained);
			}

			/// <summary>
			/// Same chain walk for parmPurposeOfVisit, with parmPurposeOfVisit as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string lgf(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmPurposeOfVisit");
				if (chain != null && parmPurposeOfVisitList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmPurposeOfVisitList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmPurposeOfVisitTypeList.Count
							&& !instanceType.Equals(parmPurposeOfVisitTypeList[index])
							&& !instanceType.IsSubclassOf(parmPurposeOfVisitTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmPurposeOfVisitList.Count)
						{
							chain.Push(index + 1);
							return parmPurposeOfVisitList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmPurposeOfVisit(value, chained);
			}

			/// <summary>
			/// Same chain walk for the utcdatetime accessor parmArrivaDateAndTime, with that
			/// accessor as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static utcdatetime lgg(SDSGeneralRequestDC instance, utcdatetime value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmArrivaDateAndTime");
				if (chain != null && parmArrivaDateAndTimeList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmArrivaDateAndTimeList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmArrivaDateAndTimeTypeList.Count
							&& !instanceType.Equals(parmArrivaDateAndTimeTypeList[index])
							&& !instanceType.IsSubclassOf(parmArrivaDateAndTimeTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmArrivaDateAndTimeList.Count)
						{
							chain.Push(index + 1);
							return parmArrivaDateAndTimeList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmArrivaDateAndTime(value, chained);
			}

			/// <summary>
			/// Same chain walk for parmEventSubject, with parmEventSubject as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string lgh(SDSGeneralRequestDC instance, string value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmEventSubject");
				if (chain != null && parmEventSubjectList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmEventSubjectList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmEventSubjectTypeList.Count
							&& !instanceType.Equals(parmEventSubjectTypeList[index])
							&& !instanceType.IsSubclassOf(parmEventSubjectTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmEventSubjectList.Count)
						{
							chain.Push(index + 1);
							return parmEventSubjectList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmEventSubject(value, chained);
			}

			/// <summary>
			/// Same chain walk for the utcdatetime accessor parmEventStartDateTime, with that
			/// accessor as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static utcdatetime lgi(SDSGeneralRequestDC instance, utcdatetime value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmEventStartDateTime");
				if (chain != null && parmEventStartDateTimeList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmEventStartDateTimeList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmEventStartDateTimeTypeList.Count
							&& !instanceType.Equals(parmEventStartDateTimeTypeList[index])
							&& !instanceType.IsSubclassOf(parmEventStartDateTimeTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmEventStartDateTimeList.Count)
						{
							chain.Push(index + 1);
							return parmEventStartDateTimeList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmEventStartDateTime(value, chained);
			}

			/// <summary>
			/// Same chain walk for the utcdatetime accessor parmEventEndDateTime, with that
			/// accessor as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static utcdatetime lgj(SDSGeneralRequestDC instance, utcdatetime value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmEventEndDateTime");
				if (chain != null && parmEventEndDateTimeList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmEventEndDateTimeList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmEventEndDateTimeTypeList.Count
							&& !instanceType.Equals(parmEventEndDateTimeTypeList[index])
							&& !instanceType.IsSubclassOf(parmEventEndDateTimeTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmEventEndDateTimeList.Count)
						{
							chain.Push(index + 1);
							return parmEventEndDateTimeList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmEventEndDateTime(value, chained);
			}

			/// <summary>
			/// Same chain walk for the int accessor parmEventNumOfGuests. The fallback is
			/// parmEventNumOfGuestsInner rather than the accessor itself.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int lgk(SDSGeneralRequestDC instance, int value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmEventNumOfGuests");
				if (chain != null && parmEventNumOfGuestsList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmEventNumOfGuestsList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmEventNumOfGuestsTypeList.Count
							&& !instanceType.Equals(parmEventNumOfGuestsTypeList[index])
							&& !instanceType.IsSubclassOf(parmEventNumOfGuestsTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmEventNumOfGuestsList.Count)
						{
							chain.Push(index + 1);
							return parmEventNumOfGuestsList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmEventNumOfGuestsInner(value, chained);
			}

			/// <summary>
			/// Same chain walk for the NoYes accessor parmEventCatering. The fallback is
			/// parmEventCateringInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes lgl(SDSGeneralRequestDC instance, NoYes value, bool chained)
			{
				Stack<int> chain = instance.getRecursionStack("parmEventCatering");
				if (chain != null && parmEventCateringList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < parmEventCateringList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < parmEventCateringTypeList.Count
							&& !instanceType.Equals(parmEventCateringTypeList[index])
							&& !instanceType.IsSubclassOf(parmEventCateringTypeList[index]))
						{
							index++;
						}
						chain.Pop();
						if (index < parmEventCateringList.Count)
						{
							chain.Push(index + 1);
							return parmEventCateringList[index](instance, value);
						}
						chain.Push(index);
					}
				}
				return instance.parmEventCateringInner(value, chained);
			}

			/// <summary>
			/// Chain walk for newTableFromRecord. It uses a stack obtained statically from the
			/// class, does no type filtering and passes only the record, so whichever delegate sits
			/// at the current position runs. The instance parameter is not read.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static SDSGeneralRequestDC lgm(SDSGeneralRequestDC instance, SDSGeneralRequestTrans record)
			{
				// The position comes from a static call and not from instance, so it is not tied
				// to this object.
				Stack<int> chain = SDSGeneralRequestDC.getStaticRecursionStack();
				if (chain != null && newTableFromRecordList != null && chain.Count != 0)
				{
					int index = chain.Peek();
					if (index < newTableFromRecordList.Count)
					{
						// Replacing the top with index + 1 lets a nested newTableFromRecord call
						// resume at the next delegate. Once the top reaches the list's count,
						// calls go to newTableFromRecordInner.
						chain.Pop();
						chain.Push(index + 1);
						return newTableFromRecordList[index](record);
					}
				}
				// Also reached when the stack or list is null or the stack is empty.
				return SDSGeneralRequestDC.newTableFromRecordInner(record);
			}
		}

		/// <summary>
		/// Takes only a SDSGeneralRequestTrans record and returns a SDSGeneralRequestDC, the same
		/// shape as the newTableFromRecordInner call above.
		/// </summary>
		public delegate SDSGeneralRequestDC mc(SDSGeneralRequestTrans p0);
		/// <summary>
		/// Accessor-shaped callbacks: each takes the SDSGeneralRequestDC instance and a value and
		/// returns a value of that same type. None carries a chained flag, and the helpers above
		/// pass that flag only to their fallbacks.
		/// </summary>
		public delegate string kf(SDSGeneralRequestDC p0, string p1);
		public delegate NoYes lc(SDSGeneralRequestDC p0, NoYes p1);
		public delegate NoYes jh(SDSGeneralRequestDC p0, NoYes p1);
		public delegate NoYes ji(SDSGeneralRequestDC p0, NoYes p1);
		public delegate bool lg(SDSGeneralRequestDC p0, bool p1);
		public delegate utcdatetime lw(SDSGeneralRequestDC p0, utcdatetime p1);
		public delegate Date kh(SDSGeneralRequestDC p0, Date p1);
		public delegate int ki(SDSGeneralRequestDC p0, int p1);
		public delegate string ko(SDSGeneralRequestDC p0, string p1);
		public delegate string jk(SDSGeneralRequestDC p0, string p1);
		public delegate SDSAttachmentWeb jl(SDSGeneralRequestDC p0, SDSAttachmentWeb p1);
		public delegate string jj(SDSGeneralRequestDC p0, string p1);
		public delegate NoYes kx(SDSGeneralRequestDC p0, NoYes p1);
		public delegate string jm(SDSGeneralRequestDC p0, string p1);
		public delegate NoYes ld(SDSGeneralRequestDC p0, NoYes p1);
		public delegate string lf(SDSGeneralRequestDC p0, string p1);
		public delegate string le(SDSGeneralRequestDC p0, string p1);
		public delegate string kn(SDSGeneralRequestDC p0, string p1);
		public delegate long kq(SDSGeneralRequestDC p0, long p1);
		public delegate string kt(SDSGeneralRequestDC p0, string p1);
		public delegate string ku(SDSGeneralRequestDC p0, string p1);
		public delegate string ks(SDSGeneralRequestDC p0, string p1);
		public delegate long kp(SDSGeneralRequestDC p0, long p1);
		public delegate string kw(SDSGeneralRequestDC p0, string p1);
		public delegate string kv(SDSGeneralRequestDC p0, string p1);
		public delegate NoYes mb(SDSGeneralRequestDC p0, NoYes p1);
		public delegate utcdatetime lz(SDSGeneralRequestDC p0, utcdatetime p1);
		public delegate int ma(SDSGeneralRequestDC p0, int p1);
		public delegate utcdatetime ly(SDSGeneralRequestDC p0, utcdatetime p1);
		public delegate string lx(SDSGeneralRequestDC p0, string p1);
		public delegate string lt(SDSGeneralRequestDC p0, string p1);
		public delegate SDSGeneralNature jn(SDSGeneralRequestDC p0, SDSGeneralNature p1);
		public delegate string jo(SDSGeneralRequestDC p0, string p1);
		public delegate NoYes jg(SDSGeneralRequestDC p0, NoYes p1);
		public delegate Date ky(SDSGeneralRequestDC p0, Date p1);
		public delegate string je(SDSGeneralRequestDC p0, string p1);
		public delegate SDSDependentInfoListDC kk(SDSGeneralRequestDC p0, SDSDependentInfoListDC p1);
		public delegate string lu(SDSGeneralRequestDC p0, string p1);
		public delegate int kr(SDSGeneralRequestDC p0, int p1);
		public delegate decimal ln(SDSGeneralRequestDC p0, decimal p1);
		public delegate NoYes lb(SDSGeneralRequestDC p0, NoYes p1);
		public delegate NoYes li(SDSGeneralRequestDC p0, NoYes p1);
		public delegate string jp(SDSGeneralRequestDC p0, string p1);
		public delegate string kl(SDSGeneralRequestDC p0, string p1);
		public delegate string km(SDSGeneralRequestDC p0, string p1);
		public delegate string lv(SDSGeneralRequestDC p0, string p1);
		public delegate string la(SDSGeneralRequestDC p0, string p1);
		public delegate NoYes kz(SDSGeneralRequestDC p0, NoYes p1);
		public delegate string jq(SDSGeneralRequestDC p0, string p1);
		public delegate long jr(SDSGeneralRequestDC p0, long p1);
		public delegate decimal lp(SDSGeneralRequestDC p0, decimal p1);
		public delegate SDSReportLang js(SDSGeneralRequestDC p0, SDSReportLang p1);
		public delegate string jt(SDSGeneralRequestDC p0, string p1);
		public delegate decimal lo(SDSGeneralRequestDC p0, decimal p1);
		public delegate string ju(SDSGeneralRequestDC p0, string p1);
		public delegate string jv(SDSGeneralRequestDC p0, string p1);
		public delegate decimal lj(SDSGeneralRequestDC p0, decimal p1);
		public delegate SDSSourceRequest jf(SDSGeneralRequestDC p0, SDSSourceRequest p1);
		public delegate SDSWorkflowState jw(SDSGeneralRequestDC p0, SDSWorkflowState p1);
		public delegate int jx(SDSGeneralRequestDC p0, int p1);
		public delegate Date jz(SDSGeneralRequestDC p0, Date p1);
		public delegate string jy(SDSGeneralRequestDC p0, string p1);
		public delegate SDSGeneralReqTransportVehicleType kj(SDSGeneralRequestDC p0, SDSGeneralReqTransportVehicleType p1);
		public delegate string lk(SDSGeneralRequestDC p0, string p1);
		public delegate string ll(SDSGeneralRequestDC p0, string p1);
		public delegate string lm(SDSGeneralRequestDC p0, string p1);
		public delegate string lr(SDSGeneralRequestDC p0, string p1);
		public delegate string lq(SDSGeneralRequestDC p0, string p1);
		public delegate string ls(SDSGeneralRequestDC p0, string p1);
		public delegate Guid ke(SDSGeneralRequestDC p0, Guid p1);
		public delegate string ka(SDSGeneralRequestDC p0, string p1);
		public delegate string kb(SDSGeneralRequestDC p0, string p1);
		public delegate string kc(SDSGeneralRequestDC p0, string p1);
		public delegate long kd(SDSGeneralRequestDC p0, long p1);
		public delegate string lh(SDSGeneralRequestDC p0, string p1);
		public delegate string kg(SDSGeneralRequestDC p0, string p1);
	}
}
