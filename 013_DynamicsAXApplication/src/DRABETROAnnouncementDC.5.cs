/*
 * Dispatches construct and each parm method through ordered static lists of handler delegates
 * before reaching the method that does the work itself. A Stack<int> whose top value is the index
 * of the next handler to try is fetched on every call: from getConstructCallStack for construct,
 * and from instance.ddn with the method's own name for the parm methods. Each method advances that
 * top value before invoking a handler, so a handler that calls the same method again continues at
 * the next entry. When the stack is null or empty, or the index has passed the end of the list,
 * the call goes to the matching Impl, Inner or Core method. For parm methods, a parallel list of
 * System.Type entries limits each handler to instances of that type or a subclass.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
	public partial class DRABETROAnnouncementDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public partial class DRABETROAnnouncementDCCoCHelper
		{
			/// <summary>
			/// Handlers for construct, tried in ascending index order. construct never reads a type
			/// list, so every entry applies whatever the runtime type involved. The 4 is only the
			/// initial capacity; the list grows as entries are added, and it is shared by every
			/// caller because it is static.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.constructDelegate> constructList = new System.Collections.Generic.List<DRABETROAnnouncementDC.constructDelegate>(4);
			
			/// <summary>
			/// Returns a DRABETROAnnouncementDC produced either by the next handler in
			/// constructList or by constructImpl. The chain position comes from the static
			/// getConstructCallStack, so nothing here reads per-instance state. The stack top is
			/// the only thing that changes between nested calls.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static DRABETROAnnouncementDC construct(DRABETROAnnouncementDC instance)
			{
				Stack<int> reentrancyStack = DRABETROAnnouncementDC.getConstructCallStack();
				// A null stack, a null list or an empty stack means there is no position to
				// continue from, so the call goes straight to constructImpl. The null test on the
				// stack comes before its Count is read, and short-circuit evaluation keeps that
				// read from throwing.
				if (reentrancyStack == null || constructList == null || reentrancyStack.Count == 0)
				{
					return DRABETROAnnouncementDC.constructImpl();
				}
				int reentrancyCounter;
				// Peek reads the index without removing it. An index equal to or above the list
				// count means every handler has already had its turn. Example: with two handlers
				// and a top value of 2, the test 2 >= 2 holds and constructImpl runs.
				if ((reentrancyCounter = reentrancyStack.Peek()) >= constructList.Count)
				{
					return DRABETROAnnouncementDC.constructImpl();
				}
				// The handler is picked with the index read above, before the stack is touched.
				// This way the advance below cannot change which handler runs on this call.
				DRABETROAnnouncementDC.constructDelegate coCMethod = constructList[reentrancyCounter];
				Stack<int> stack5;
				// stack5 and stack6 refer to the same stack object. Popping and then pushing
				// replaces the top value while the stack depth stays the same.
				Stack<int> stack6 = stack5 = reentrancyStack;
				stack5.Pop();
				// The top is advanced before the handler is invoked. If the handler calls
				// construct again to continue the chain, that nested call reads the next index
				// instead of re-entering the same handler. Example with three handlers: the first
				// call runs index 0 and leaves 1. The nested call runs index 1 and leaves 2. The
				// next runs 2 and leaves 3. Any further call finds 3 >= 3 and returns
				// constructImpl.
				stack6.Push(reentrancyCounter + 1);
				// Whatever the handler returns is passed back unchanged. No result from
				// constructImpl is combined here; the handler decides whether to continue the
				// chain by calling construct again.
				return coCMethod(                    );
			}
			
			/// <summary>
			/// Handlers for parmUserResponse, run in index order when the instance's type
			/// qualifies.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmUserResponseDelegate> parmUserResponseList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmUserResponseDelegate>(4);
			/// <summary>
			/// Read at the same index as parmUserResponseList, so entry i is the type the instance
			/// must equal, or derive from, for handler i to run.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmUserResponseTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Returns the SDSAnnouncementUserResponseDC from either a matching handler or
			/// parmUserResponseImpl. Example: two handlers with types [X, C], where the instance is
			/// exactly of class C and is unrelated to X. The top value 0 is read and the scan skips
			/// index 0 and stops at 1. Handler 1 runs and the top becomes 2. If that handler calls
			/// parmUserResponse again, 2 is not below 2, so parmUserResponseImpl runs.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static SDSAnnouncementUserResponseDC parmUserResponse(DRABETROAnnouncementDC instance, SDSAnnouncementUserResponseDC _userResponse, bool set)
			{
				// The stack is looked up by the method's name, so positions in different parm
				// chains on the same instance advance independently of one another.
				Stack<int> reentrancyStack_parmUserResponse = instance.ddn("parmUserResponse");
				// All three tests must pass before the list is used. Otherwise no chain position
				// exists, and the call skips to parmUserResponseImpl at the end of the method.
				if (reentrancyStack_parmUserResponse != null && parmUserResponseList != null && reentrancyStack_parmUserResponse.Count != 0)
				{
					int reentrancyCounter_parmUserResponse;
					// The index read here is where the scan starts. Handlers below it already ran
					// earlier in this chain and are never revisited.
					if ((reentrancyCounter_parmUserResponse = reentrancyStack_parmUserResponse.Peek()) < parmUserResponseList.Count)
					{
						// Moves the index forward past every handler whose type neither equals the
						// instance's runtime type nor is a base class of it. Equals is needed
						// because IsSubclassOf returns false when both types are the same. An
						// entry holding an interface type never matches, because IsSubclassOf does
						// not consider interfaces.
						for (; reentrancyCounter_parmUserResponse < parmUserResponseTypeList.Count && !(((object)instance).GetType().Equals(parmUserResponseTypeList[reentrancyCounter_parmUserResponse]) || ((object)instance).GetType().IsSubclassOf(parmUserResponseTypeList[reentrancyCounter_parmUserResponse])); reentrancyCounter_parmUserResponse++)
						{
							
						}
						// The scan ran past every handler. Example: types [X, Y] and an instance
						// related to neither, so the index goes 0, 1, 2, and 2 >= 2 sends the call
						// to parmUserResponseImpl.
						if (reentrancyCounter_parmUserResponse >= parmUserResponseList.Count)
						{
							// Storing the scanned index, rather than the one peeked, makes any
							// nested parmUserResponse call in this chain fail the Peek test at
							// once and go straight to parmUserResponseImpl.
							reentrancyStack_parmUserResponse.Pop();
							reentrancyStack_parmUserResponse.Push(reentrancyCounter_parmUserResponse);
							return instance.parmUserResponseImpl(_userResponse, set);
						}

						// This is the first handler at or after the peeked index whose type fits
						// the instance.
						DRABETROAnnouncementDC.parmUserResponseDelegate coCMethod = parmUserResponseList[reentrancyCounter_parmUserResponse];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						SDSAnnouncementUserResponseDC _userResponse2 = _userResponse;
						Stack<int> stack4;
						// Both names alias one stack. The pop and push pair writes the index after
						// the chosen handler as the new top, so a nested call resumes one past it.
						Stack<int> stack3 = stack4 = reentrancyStack_parmUserResponse;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmUserResponse + 1);
						// The handler receives the instance and the value. Whatever the handler
						// returns becomes this method's result.
						return coCMethod(@object ,_userResponse2);
					}
				}
				// This is reached when the stack is null or empty, when the list is null, or when
				// the peeked index already lies at or beyond the handler count.
				return instance.parmUserResponseImpl(_userResponse, set);
			}
			/// <summary>
			/// Handlers for parmRefTableId, which share one static list across all instances.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmRefTableIdDelegate> parmRefTableIdList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmRefTableIdDelegate>(4);
			/// <summary>
			/// Type filter for parmRefTableIdList, matched index for index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmRefTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch as parmUserResponse, for an int value. Example: top value 1, types [A,
			/// B, C], and an instance whose class derives from C only. The scan skips 1 and stops
			/// at 2 because IsSubclassOf(C) is true. Handler 2 runs and the top becomes 3.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static int parmRefTableId(DRABETROAnnouncementDC instance, int _refTableId, bool set)
			{
				// Keyed by the name "parmRefTableId", so this chain's position is kept apart from
				// the other parm methods on the same instance.
				Stack<int> reentrancyStack_parmRefTableId = instance.ddn("parmRefTableId");
				if (reentrancyStack_parmRefTableId != null && parmRefTableIdList != null && reentrancyStack_parmRefTableId.Count != 0)
				{
					int reentrancyCounter_parmRefTableId;
					if ((reentrancyCounter_parmRefTableId = reentrancyStack_parmRefTableId.Peek()) < parmRefTableIdList.Count)
					{
						for (; reentrancyCounter_parmRefTableId < parmRefTableIdTypeList.Count && !(((object)instance).GetType().Equals(parmRefTableIdTypeList[reentrancyCounter_parmRefTableId]) || ((object)instance).GetType().IsSubclassOf(parmRefTableIdTypeList[reentrancyCounter_parmRefTableId])); reentrancyCounter_parmRefTableId++)
						{
							
						}
						// No qualifying handler remains at or after the peeked index, so the top
						// is moved to the end and parmRefTableIdImpl does the work.
						if (reentrancyCounter_parmRefTableId >= parmRefTableIdList.Count)
						{
							reentrancyStack_parmRefTableId.Pop();
							reentrancyStack_parmRefTableId.Push(reentrancyCounter_parmRefTableId);
							return instance.parmRefTableIdImpl(_refTableId, set);
						}

						DRABETROAnnouncementDC.parmRefTableIdDelegate coCMethod = parmRefTableIdList[reentrancyCounter_parmRefTableId];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						int _refTableId2 = _refTableId;
						Stack<int> stack4;
						// Advancing before the call is what lets the handler call parmRefTableId
						// again without re-entering itself.
						Stack<int> stack3 = stack4 = reentrancyStack_parmRefTableId;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmRefTableId + 1);
						return coCMethod(@object ,_refTableId2);
					}
				}
				// Direct route used when no chain position is available.
				return instance.parmRefTableIdImpl(_refTableId, set);
			}
			/// <summary>
			/// Handlers for parmRecId, consulted in ascending index order.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmRecIdDelegate> parmRecIdList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmRecIdDelegate>(4);
			/// <summary>
			/// Type filter read alongside parmRecIdList with a shared index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Dispatches a long value through the parmRecId handlers or parmRecIdImpl. Example: a
			/// single handler typed to the instance's own class and a top value of 0. The handler
			/// runs and the top becomes 1, and a nested call then finds 1 &gt;= 1 and goes to
			/// parmRecIdImpl.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static long parmRecId(DRABETROAnnouncementDC instance, long _recId, bool set)
			{
				Stack<int> reentrancyStack_parmRecId = instance.ddn("parmRecId");
				if (reentrancyStack_parmRecId != null && parmRecIdList != null && reentrancyStack_parmRecId.Count != 0)
				{
					int reentrancyCounter_parmRecId;
					if ((reentrancyCounter_parmRecId = reentrancyStack_parmRecId.Peek()) < parmRecIdList.Count)
					{
						// A handler whose type is a subclass of the instance's class is skipped.
						// The test only accepts the instance's type or one of its base classes.
						for (; reentrancyCounter_parmRecId < parmRecIdTypeList.Count && !(((object)instance).GetType().Equals(parmRecIdTypeList[reentrancyCounter_parmRecId]) || ((object)instance).GetType().IsSubclassOf(parmRecIdTypeList[reentrancyCounter_parmRecId])); reentrancyCounter_parmRecId++)
						{
							
						}
						if (reentrancyCounter_parmRecId >= parmRecIdList.Count)
						{
							// The same index is pushed that the scan stopped at. Pushing it again
							// would still fail the Peek test on a nested call.
							reentrancyStack_parmRecId.Pop();
							reentrancyStack_parmRecId.Push(reentrancyCounter_parmRecId);
							return instance.parmRecIdImpl(_recId, set);
						}

						DRABETROAnnouncementDC.parmRecIdDelegate coCMethod = parmRecIdList[reentrancyCounter_parmRecId];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						long _recId2 = _recId;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmRecId;
						stack4.Pop();
						// The top is set to one past the selected handler, even when handlers
						// before it were skipped by the type scan.
						stack3.Push(reentrancyCounter_parmRecId + 1);
						return coCMethod(@object ,_recId2);
					}
				}
				return instance.parmRecIdImpl(_recId, set);
			}
			/// <summary>
			/// Handlers for parmAnnouncementType.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmAnnouncementTypeDelegate> parmAnnouncementTypeList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmAnnouncementTypeDelegate>(4);
			/// <summary>
			/// Type filter entry per handler in parmAnnouncementTypeList.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmAnnouncementTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Routes a string value through matching handlers or parmAnnouncementTypeImpl, using
			/// the same scan, advance and fall-through steps as the methods above.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmAnnouncementType(DRABETROAnnouncementDC instance, string _announcementType, bool set)
			{
				Stack<int> reentrancyStack_parmAnnouncementType = instance.ddn("parmAnnouncementType");
				if (reentrancyStack_parmAnnouncementType != null && parmAnnouncementTypeList != null && reentrancyStack_parmAnnouncementType.Count != 0)
				{
					int reentrancyCounter_parmAnnouncementType;
					// An index already at or past the end skips the scan and goes to the final
					// return below.
					if ((reentrancyCounter_parmAnnouncementType = reentrancyStack_parmAnnouncementType.Peek()) < parmAnnouncementTypeList.Count)
					{
						for (; reentrancyCounter_parmAnnouncementType < parmAnnouncementTypeTypeList.Count && !(((object)instance).GetType().Equals(parmAnnouncementTypeTypeList[reentrancyCounter_parmAnnouncementType]) || ((object)instance).GetType().IsSubclassOf(parmAnnouncementTypeTypeList[reentrancyCounter_parmAnnouncementType])); reentrancyCounter_parmAnnouncementType++)
						{
							
						}
						if (reentrancyCounter_parmAnnouncementType >= parmAnnouncementTypeList.Count)
						{
							reentrancyStack_parmAnnouncementType.Pop();
							reentrancyStack_parmAnnouncementType.Push(reentrancyCounter_parmAnnouncementType);
							// The fall-through target for this method is parmAnnouncementTypeImpl.
							return instance.parmAnnouncementTypeImpl(_announcementType, set);
						}

						DRABETROAnnouncementDC.parmAnnouncementTypeDelegate coCMethod = parmAnnouncementTypeList[reentrancyCounter_parmAnnouncementType];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						string _announcementType2 = _announcementType;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmAnnouncementType;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmAnnouncementType + 1);
						return coCMethod(@object ,_announcementType2);
					}
				}
				return instance.parmAnnouncementTypeImpl(_announcementType, set);
			}
			/// <summary>
			/// Handlers for parmAnnouncementNature.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmAnnouncementNatureDelegate> parmAnnouncementNatureList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmAnnouncementNatureDelegate>(4);
			/// <summary>
			/// Type filter matched to parmAnnouncementNatureList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmAnnouncementNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch pattern, but both exits go to parmAnnouncementNatureInner instead of
			/// an Impl method, so a change to the fall-through target has to be made in both
			/// places.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmAnnouncementNature(DRABETROAnnouncementDC instance, string _announcementNature, bool set)
			{
				Stack<int> reentrancyStack_parmAnnouncementNature = instance.ddn("parmAnnouncementNature");
				if (reentrancyStack_parmAnnouncementNature != null && parmAnnouncementNatureList != null && reentrancyStack_parmAnnouncementNature.Count != 0)
				{
					int reentrancyCounter_parmAnnouncementNature;
					if ((reentrancyCounter_parmAnnouncementNature = reentrancyStack_parmAnnouncementNature.Peek()) < parmAnnouncementNatureList.Count)
					{
						// The instance's runtime type is tested against each remaining entry. The
						// first entry it equals or derives from ends the scan.
						for (; reentrancyCounter_parmAnnouncementNature < parmAnnouncementNatureTypeList.Count && !(((object)instance).GetType().Equals(parmAnnouncementNatureTypeList[reentrancyCounter_parmAnnouncementNature]) || ((object)instance).GetType().IsSubclassOf(parmAnnouncementNatureTypeList[reentrancyCounter_parmAnnouncementNature])); reentrancyCounter_parmAnnouncementNature++)
						{
							
						}
						if (reentrancyCounter_parmAnnouncementNature >= parmAnnouncementNatureList.Count)
						{
							reentrancyStack_parmAnnouncementNature.Pop();
							reentrancyStack_parmAnnouncementNature.Push(reentrancyCounter_parmAnnouncementNature);
							// Exit to parmAnnouncementNatureInner after the type scan found no
							// handler.
							return instance.parmAnnouncementNatureInner(_announcementNature, set);
						}

						DRABETROAnnouncementDC.parmAnnouncementNatureDelegate coCMethod = parmAnnouncementNatureList[reentrancyCounter_parmAnnouncementNature];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						string _announcementNature2 = _announcementNature;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmAnnouncementNature;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmAnnouncementNature + 1);
						return coCMethod(@object ,_announcementNature2);
					}
				}
				// Exit to parmAnnouncementNatureInner when no chain position exists. This must
				// stay consistent with the call above.
				return instance.parmAnnouncementNatureInner(_announcementNature, set);
			}
			/// <summary>
			/// Handlers for parmRequestDate.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmRequestDateDelegate> parmRequestDateList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmRequestDateDelegate>(4);
			/// <summary>
			/// Type filter matched to parmRequestDateList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmRequestDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Dispatches a Date value through the parmRequestDate handlers or
			/// parmRequestDateInner. Example: three handlers, all typed to the instance's class.
			/// Successive nested calls run 0, 1 and 2, each leaving the next index, and the fourth
			/// call goes to parmRequestDateInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(DRABETROAnnouncementDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, bool set)
			{
				Stack<int> reentrancyStack_parmRequestDate = instance.ddn("parmRequestDate");
				if (reentrancyStack_parmRequestDate != null && parmRequestDateList != null && reentrancyStack_parmRequestDate.Count != 0)
				{
					int reentrancyCounter_parmRequestDate;
					if ((reentrancyCounter_parmRequestDate = reentrancyStack_parmRequestDate.Peek()) < parmRequestDateList.Count)
					{
						for (; reentrancyCounter_parmRequestDate < parmRequestDateTypeList.Count && !(((object)instance).GetType().Equals(parmRequestDateTypeList[reentrancyCounter_parmRequestDate]) || ((object)instance).GetType().IsSubclassOf(parmRequestDateTypeList[reentrancyCounter_parmRequestDate])); reentrancyCounter_parmRequestDate++)
						{
							
						}
						if (reentrancyCounter_parmRequestDate >= parmRequestDateList.Count)
						{
							reentrancyStack_parmRequestDate.Pop();
							reentrancyStack_parmRequestDate.Push(reentrancyCounter_parmRequestDate);
							return instance.parmRequestDateInner(_requestDate, set);
						}

						DRABETROAnnouncementDC.parmRequestDateDelegate coCMethod = parmRequestDateList[reentrancyCounter_parmRequestDate];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate2 = _requestDate;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmRequestDate;
						stack4.Pop();
						// The depth stays unchanged while the top value moves forward by one past
						// the chosen handler.
						stack3.Push(reentrancyCounter_parmRequestDate + 1);
						return coCMethod(@object ,_requestDate2);
					}
				}
				return instance.parmRequestDateInner(_requestDate, set);
			}
			/// <summary>
			/// Handlers for parmFromDate.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmFromDateDelegate>(4);
			/// <summary>
			/// Type filter matched to parmFromDateList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for the Date value of parmFromDate, falling through to
			/// parmFromDateInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(DRABETROAnnouncementDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool set)
			{
				Stack<int> reentrancyStack_parmFromDate = instance.ddn("parmFromDate");
				// An empty stack holds no index to continue from, so it counts like a null one.
				if (reentrancyStack_parmFromDate != null && parmFromDateList != null && reentrancyStack_parmFromDate.Count != 0)
				{
					int reentrancyCounter_parmFromDate;
					if ((reentrancyCounter_parmFromDate = reentrancyStack_parmFromDate.Peek()) < parmFromDateList.Count)
					{
						for (; reentrancyCounter_parmFromDate < parmFromDateTypeList.Count && !(((object)instance).GetType().Equals(parmFromDateTypeList[reentrancyCounter_parmFromDate]) || ((object)instance).GetType().IsSubclassOf(parmFromDateTypeList[reentrancyCounter_parmFromDate])); reentrancyCounter_parmFromDate++)
						{
							
						}
						if (reentrancyCounter_parmFromDate >= parmFromDateList.Count)
						{
							reentrancyStack_parmFromDate.Pop();
							reentrancyStack_parmFromDate.Push(reentrancyCounter_parmFromDate);
							return instance.parmFromDateInner(_fromDate, set);
						}

						DRABETROAnnouncementDC.parmFromDateDelegate coCMethod = parmFromDateList[reentrancyCounter_parmFromDate];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate2 = _fromDate;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmFromDate;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmFromDate + 1);
						return coCMethod(@object ,_fromDate2);
					}
				}
				return instance.parmFromDateInner(_fromDate, set);
			}
			/// <summary>
			/// Handlers for parmToDate.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmToDateDelegate> parmToDateList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmToDateDelegate>(4);
			/// <summary>
			/// Type filter matched to parmToDateList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for the Date value of parmToDate, falling through to parmToDateInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(DRABETROAnnouncementDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool set)
			{
				Stack<int> reentrancyStack_parmToDate = instance.ddn("parmToDate");
				if (reentrancyStack_parmToDate != null && parmToDateList != null && reentrancyStack_parmToDate.Count != 0)
				{
					int reentrancyCounter_parmToDate;
					if ((reentrancyCounter_parmToDate = reentrancyStack_parmToDate.Peek()) < parmToDateList.Count)
					{
						for (; reentrancyCounter_parmToDate < parmToDateTypeList.Count && !(((object)instance).GetType().Equals(parmToDateTypeList[reentrancyCounter_parmToDate]) || ((object)instance).GetType().IsSubclassOf(parmToDateTypeList[reentrancyCounter_parmToDate])); reentrancyCounter_parmToDate++)
						{
							
						}
						if (reentrancyCounter_parmToDate >= parmToDateList.Count)
						{
							// Replaces the top with the end-of-list index so that a nested
							// parmToDate call in this chain also bypasses the handlers.
							reentrancyStack_parmToDate.Pop();
							reentrancyStack_parmToDate.Push(reentrancyCounter_parmToDate);
							return instance.parmToDateInner(_toDate, set);
						}

						DRABETROAnnouncementDC.parmToDateDelegate coCMethod = parmToDateList[reentrancyCounter_parmToDate];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate2 = _toDate;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmToDate;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmToDate + 1);
						return coCMethod(@object ,_toDate2);
					}
				}
				return instance.parmToDateInner(_toDate, set);
			}
			/// <summary>
			/// Handlers for parmAnnouncementNo.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmAnnouncementNoDelegate> parmAnnouncementNoList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmAnnouncementNoDelegate>(4);
			/// <summary>
			/// Type filter matched to parmAnnouncementNoList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmAnnouncementNoTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for a string value, with parmAnnouncementNoInner as both exits.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmAnnouncementNo(DRABETROAnnouncementDC instance, string _announcementNo, bool set)
			{
				Stack<int> reentrancyStack_parmAnnouncementNo = instance.ddn("parmAnnouncementNo");
				if (reentrancyStack_parmAnnouncementNo != null && parmAnnouncementNoList != null && reentrancyStack_parmAnnouncementNo.Count != 0)
				{
					int reentrancyCounter_parmAnnouncementNo;
					if ((reentrancyCounter_parmAnnouncementNo = reentrancyStack_parmAnnouncementNo.Peek()) < parmAnnouncementNoList.Count)
					{
						for (; reentrancyCounter_parmAnnouncementNo < parmAnnouncementNoTypeList.Count && !(((object)instance).GetType().Equals(parmAnnouncementNoTypeList[reentrancyCounter_parmAnnouncementNo]) || ((object)instance).GetType().IsSubclassOf(parmAnnouncementNoTypeList[reentrancyCounter_parmAnnouncementNo])); reentrancyCounter_parmAnnouncementNo++)
						{
							
						}
						if (reentrancyCounter_parmAnnouncementNo >= parmAnnouncementNoList.Count)
						{
							reentrancyStack_parmAnnouncementNo.Pop();
							reentrancyStack_parmAnnouncementNo.Push(reentrancyCounter_parmAnnouncementNo);
							return instance.parmAnnouncementNoInner(_announcementNo, set);
						}

						DRABETROAnnouncementDC.parmAnnouncementNoDelegate coCMethod = parmAnnouncementNoList[reentrancyCounter_parmAnnouncementNo];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						string _announcementNo2 = _announcementNo;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmAnnouncementNo;
						stack4.Pop();
						// Advance before invoking, so a handler that calls parmAnnouncementNo
						// again reaches the next handler.
						stack3.Push(reentrancyCounter_parmAnnouncementNo + 1);
						return coCMethod(@object ,_announcementNo2);
					}
				}
				return instance.parmAnnouncementNoInner(_announcementNo, set);
			}
			/// <summary>
			/// Handlers for parmTitle.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmTitleDelegate> parmTitleList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmTitleDelegate>(4);
			/// <summary>
			/// Type filter matched to parmTitleList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmTitleTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for the string passed to parmTitle, falling through to parmTitleInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmTitle(DRABETROAnnouncementDC instance, string _title, bool set)
			{
				Stack<int> reentrancyStack_parmTitle = instance.ddn("parmTitle");
				if (reentrancyStack_parmTitle != null && parmTitleList != null && reentrancyStack_parmTitle.Count != 0)
				{
					int reentrancyCounter_parmTitle;
					if ((reentrancyCounter_parmTitle = reentrancyStack_parmTitle.Peek()) < parmTitleList.Count)
					{
						// Example: top value 0, types [Base, Other], and an instance of a class
						// deriving from Base. Entry 0 matches through IsSubclassOf, so handler 0
						// runs without any skip.
						for (; reentrancyCounter_parmTitle < parmTitleTypeList.Count && !(((object)instance).GetType().Equals(parmTitleTypeList[reentrancyCounter_parmTitle]) || ((object)instance).GetType().IsSubclassOf(parmTitleTypeList[reentrancyCounter_parmTitle])); reentrancyCounter_parmTitle++)
						{
							
						}
						if (reentrancyCounter_parmTitle >= parmTitleList.Count)
						{
							reentrancyStack_parmTitle.Pop();
							reentrancyStack_parmTitle.Push(reentrancyCounter_parmTitle);
							return instance.parmTitleInner(_title, set);
						}

						DRABETROAnnouncementDC.parmTitleDelegate coCMethod = parmTitleList[reentrancyCounter_parmTitle];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						string _title2 = _title;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmTitle;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmTitle + 1);
						return coCMethod(@object ,_title2);
					}
				}
				return instance.parmTitleInner(_title, set);
			}
			/// <summary>
			/// Handlers for parmTitleAr.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmTitleArDelegate> parmTitleArList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmTitleArDelegate>(4);
			/// <summary>
			/// Type filter matched to parmTitleArList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmTitleArTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for the string passed to parmTitleAr, falling through to
			/// parmTitleArInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmTitleAr(DRABETROAnnouncementDC instance, string _titleAr, bool set)
			{
				Stack<int> reentrancyStack_parmTitleAr = instance.ddn("parmTitleAr");
				if (reentrancyStack_parmTitleAr != null && parmTitleArList != null && reentrancyStack_parmTitleAr.Count != 0)
				{
					int reentrancyCounter_parmTitleAr;
					if ((reentrancyCounter_parmTitleAr = reentrancyStack_parmTitleAr.Peek()) < parmTitleArList.Count)
					{
						for (; reentrancyCounter_parmTitleAr < parmTitleArTypeList.Count && !(((object)instance).GetType().Equals(parmTitleArTypeList[reentrancyCounter_parmTitleAr]) || ((object)instance).GetType().IsSubclassOf(parmTitleArTypeList[reentrancyCounter_parmTitleAr])); reentrancyCounter_parmTitleAr++)
						{
							
						}
						// Reached once the scan has stopped at or beyond the handler count.
						if (reentrancyCounter_parmTitleAr >= parmTitleArList.Count)
						{
							reentrancyStack_parmTitleAr.Pop();
							reentrancyStack_parmTitleAr.Push(reentrancyCounter_parmTitleAr);
							return instance.parmTitleArInner(_titleAr, set);
						}

						DRABETROAnnouncementDC.parmTitleArDelegate coCMethod = parmTitleArList[reentrancyCounter_parmTitleAr];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						string _titleAr2 = _titleAr;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmTitleAr;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmTitleAr + 1);
						return coCMethod(@object ,_titleAr2);
					}
				}
				return instance.parmTitleArInner(_titleAr, set);
			}
			/// <summary>
			/// Handlers for parmDetails.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmDetailsDelegate> parmDetailsList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmDetailsDelegate>(4);
			/// <summary>
			/// Type filter matched to parmDetailsList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for the string passed to parmDetails, falling through to
			/// parmDetailsInner.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmDetails(DRABETROAnnouncementDC instance, string _details, bool set)
			{
				Stack<int> reentrancyStack_parmDetails = instance.ddn("parmDetails");
				if (reentrancyStack_parmDetails != null && parmDetailsList != null && reentrancyStack_parmDetails.Count != 0)
				{
					int reentrancyCounter_parmDetails;
					if ((reentrancyCounter_parmDetails = reentrancyStack_parmDetails.Peek()) < parmDetailsList.Count)
					{
						for (; reentrancyCounter_parmDetails < parmDetailsTypeList.Count && !(((object)instance).GetType().Equals(parmDetailsTypeList[reentrancyCounter_parmDetails]) || ((object)instance).GetType().IsSubclassOf(parmDetailsTypeList[reentrancyCounter_parmDetails])); reentrancyCounter_parmDetails++)
						{
							
						}
						if (reentrancyCounter_parmDetails >= parmDetailsList.Count)
						{
							reentrancyStack_parmDetails.Pop();
							reentrancyStack_parmDetails.Push(reentrancyCounter_parmDetails);
							return instance.parmDetailsInner(_details, set);
						}

						DRABETROAnnouncementDC.parmDetailsDelegate coCMethod = parmDetailsList[reentrancyCounter_parmDetails];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						string _details2 = _details;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmDetails;
						stack4.Pop();
						// Stores the index after the selected handler as the resume point for a
						// nested parmDetails call.
						stack3.Push(reentrancyCounter_parmDetails + 1);
						return coCMethod(@object ,_details2);
					}
				}
				return instance.parmDetailsInner(_details, set);
			}
			/// <summary>
			/// Handlers for parmDetailsAr.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmDetailsArDelegate> parmDetailsArList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmDetailsArDelegate>(4);
			/// <summary>
			/// Type filter matched to parmDetailsArList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmDetailsArTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Same dispatch for parmDetailsAr, but the fall-through target is parmDetailsArCore
			/// rather than an Inner method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static string parmDetailsAr(DRABETROAnnouncementDC instance, string _detailsAr, bool set)
			{
				Stack<int> reentrancyStack_parmDetailsAr = instance.ddn("parmDetailsAr");
				if (reentrancyStack_parmDetailsAr != null && parmDetailsArList != null && reentrancyStack_parmDetailsAr.Count != 0)
				{
					int reentrancyCounter_parmDetailsAr;
					if ((reentrancyCounter_parmDetailsAr = reentrancyStack_parmDetailsAr.Peek()) < parmDetailsArList.Count)
					{
						for (; reentrancyCounter_parmDetailsAr < parmDetailsArTypeList.Count && !(((object)instance).GetType().Equals(parmDetailsArTypeList[reentrancyCounter_parmDetailsAr]) || ((object)instance).GetType().IsSubclassOf(parmDetailsArTypeList[reentrancyCounter_parmDetailsAr])); reentrancyCounter_parmDetailsAr++)
						{
							
						}
						if (reentrancyCounter_parmDetailsAr >= parmDetailsArList.Count)
						{
							reentrancyStack_parmDetailsAr.Pop();
							reentrancyStack_parmDetailsAr.Push(reentrancyCounter_parmDetailsAr);
							return instance.parmDetailsArCore(_detailsAr, set);
						}

						DRABETROAnnouncementDC.parmDetailsArDelegate coCMethod = parmDetailsArList[reentrancyCounter_parmDetailsAr];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						// The local is named _details2 but carries the _detailsAr argument handed
						// to the handler.
						string _details2 = _detailsAr;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmDetailsAr;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmDetailsAr + 1);
						return coCMethod(@object ,_details2);
					}
				}
				// Exit to parmDetailsArCore when there is no stack, no list or no position.
				return instance.parmDetailsArCore(_detailsAr, set);
			}
			/// <summary>
			/// Handlers for parmAllowComments.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmAllowCommentsDelegate> parmAllowCommentsList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmAllowCommentsDelegate>(4);
			/// <summary>
			/// Type filter matched to parmAllowCommentsList by index.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> parmAllowCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Dispatches a NoYes value through matching handlers, with parmAllowCommentsCore as
			/// the fall-through.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowComments(DRABETROAnnouncementDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowComments, bool set)
			{
				Stack<int> reentrancyStack_parmAllowComments = instance.ddn("parmAllowComments");
				if (reentrancyStack_parmAllowComments != null && parmAllowCommentsList != null && reentrancyStack_parmAllowComments.Count != 0)
				{
					int reentrancyCounter_parmAllowComments;
					if ((reentrancyCounter_parmAllowComments = reentrancyStack_parmAllowComments.Peek()) < parmAllowCommentsList.Count)
					{
						for (; reentrancyCounter_parmAllowComments < parmAllowCommentsTypeList.Count && !(((object)instance).GetType().Equals(parmAllowCommentsTypeList[reentrancyCounter_parmAllowComments]) || ((object)instance).GetType().IsSubclassOf(parmAllowCommentsTypeList[reentrancyCounter_parmAllowComments])); reentrancyCounter_parmAllowComments++)
						{
							
						}
						if (reentrancyCounter_parmAllowComments >= parmAllowCommentsList.Count)
						{
							reentrancyStack_parmAllowComments.Pop();
							reentrancyStack_parmAllowComments.Push(reentrancyCounter_parmAllowComments);
							// Exit to parmAllowCommentsCore once the type scan finds no remaining
							// handler for this instance.
							return instance.parmAllowCommentsCore(_allowComments, set);
						}

						DRABETROAnnouncementDC.parmAllowCommentsDelegate coCMethod = parmAllowCommentsList[reentrancyCounter_parmAllowComments];
						DRABETROAnnouncementDC @object;
						DRABETROAnnouncementDC __xppThis = @object = instance;
						Microsoft.Dynamics.Ax.Xpp.NoYes _allowComments2 = _allowComments;
						Stack<int> stack4;
						Stack<int> stack3 = stack4 = reentrancyStack_parmAllowComments;
						stack4.Pop();
						stack3.Push(reentrancyCounter_parmAllowComments + 1);
						return coCMethod(@object ,_allowComments2);
					}
				}
				// Exit to parmAllowCommentsCore when no chain position exists.
				return instance.parmAllowCommentsCore(_allowComments, set);
			}
			/// <summary>
			/// Each of these pairs follows the same layout as the pairs above: a static delegate
			/// list and a Type list read at the same index, each starting with capacity 4. The
			/// emoji-related pairs start here.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmAllowEmojisDelegate> parmAllowEmojisList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmAllowEmojisDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmAllowEmojisTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableLikeEmojiDelegate> parmEnableLikeEmojiList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableLikeEmojiDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmEnableLikeEmojiTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableDislikeEmojiDelegate> parmEnableDislikeEmojiList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableDislikeEmojiDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmEnableDislikeEmojiTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableHeartEmojiDelegate> parmEnableHeartEmojiList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableHeartEmojiDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmEnableHeartEmojiTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableHappyEmojiDelegate> parmEnableHappyEmojiList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableHappyEmojiDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmEnableHappyEmojiTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableUnhappyEmojiDelegate> parmEnableUnhappyEmojiList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmEnableUnhappyEmojiDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmEnableUnhappyEmojiTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// The attachment pairs use the same handler and type layout as the emoji pairs.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmHasAttachmentDelegate> parmHasAttachmentList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmHasAttachmentDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoOfAttachmentDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// These pairs cover the counter-style members, one handler list and one type list
			/// each.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofLikeDelegate> parmNoofLikeList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofLikeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoofLikeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofDislikeDelegate> parmNoofDislikeList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofDislikeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoofDislikeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofHeartDelegate> parmNoofHeartList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofHeartDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoofHeartTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofCommentsDelegate> parmNoofCommentsList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofCommentsDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoofCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofHappyDelegate> parmNoofHappyList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofHappyDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoofHappyTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofUnHappyDelegate> parmNoofUnHappyList = new System.Collections.Generic.List<DRABETROAnnouncementDC.parmNoofUnHappyDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmNoofUnHappyTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Holds newTableFromRecordDelegate handlers with initial capacity 4, declared without
			/// a Type list beside it.
			/// </summary>
			public static System.Collections.Generic.List<DRABETROAnnouncementDC.newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<DRABETROAnnouncementDC.newTableFromRecordDelegate>(4);
		}
	}
}
