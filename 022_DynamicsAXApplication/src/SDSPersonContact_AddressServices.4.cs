/*
 * Routes four lookups (state, district, purpose role and relationship type) through a chain of
 * registered delegates before falling back to the class's own implementation. Each chain method
 * reads a per-method stack of ints from the instance and uses its top as the position of the next
 * delegate to try. It skips entries whose registered type the instance neither is nor derives
 * from, advances the stored position and calls the match. When the stack is missing or empty, the
 * list is null, or no entry remains, the call goes to the matching Impl method, the only callee
 * that receives the flag argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Ax.Xpp.Utility.NumericTypes;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	public partial class SDSPersonContact_AddressServices : XppObjectBase
	{
		/// <summary>
		/// Each delegate takes the service instance first, followed by the arguments of the method
		/// it stands in for; the lookup delegates below are the element types of the chain lists.
		/// </summary>
		public delegate SDSServiceBooleanDC ServiceBooleanDelegateA(SDSPersonContact_AddressServices p0, System.Guid p1, long p2, string p3, string p4);

		public delegate SDSServiceMessageDC ServiceMessageRecordTypeDelegate(SDSPersonContact_AddressServices p0, MPPersonalInfoEssRecordType p1, long p2, long p3, string p4, string p5);

		public delegate SDSCreateEditDC CreateEditAddressDelegateA(SDSPersonContact_AddressServices p0, SDSPersonContact_AddressDC p1, MPPersonalInfoEssRecordType p2, string p3, string p4);

		public delegate SDSServiceMessageDC ServiceMessageDelegate(SDSPersonContact_AddressServices p0, long p1, string p2, string p3);

		public delegate SDSCreateEditDC CreateEditAddressDelegateB(SDSPersonContact_AddressServices p0, SDSPersonContact_AddressDC p1, MPPersonalInfoEssRecordType p2, string p3, string p4);

		public delegate SDSLookupListDC LookupThreeArgumentsDelegate(SDSPersonContact_AddressServices p0, string p1, string p2, string p3);

		public delegate SDSLookupListDC LookupDelegateA(SDSPersonContact_AddressServices p0, string p1, string p2);

		/// <summary>
		/// Element type of getDirRelationshipType_LookupList, called with the instance and the two
		/// strings only.
		/// </summary>
		public delegate SDSLookupListDC GetDirRelationshipType_LookupDelegate(SDSPersonContact_AddressServices p0, string p1, string p2);

		public delegate SDSLookupListDC GetDistrict_LookupDelegate(SDSPersonContact_AddressServices p0, string p1, string p2);

		public delegate DRABETROPersonContact_AddressListDC AddressListRecordTypeDelegateA(SDSPersonContact_AddressServices p0, long p1, MPPersonalInfoEssRecordType p2, string p3, string p4);

		public delegate DRABETROPersonContact_AddressListDC AddressListDelegate(SDSPersonContact_AddressServices p0, long p1, string p2);

		public delegate DRABETROPersonContact_AddressListDC AddressListRecordTypeDelegateB(SDSPersonContact_AddressServices p0, long p1, MPPersonalInfoEssRecordType p2, string p3, string p4);

		public delegate SDSLookupListDC GetPurposeRole_LookupDelegate(SDSPersonContact_AddressServices p0, string p1, string p2);

		public delegate SDSLookupListDC GetState_LookupDelegate(SDSPersonContact_AddressServices p0, string p1, string p2);

		public delegate SDSLookupListDC LookupDelegateB(SDSPersonContact_AddressServices p0, string p1, string p2);

		public delegate SDSServiceBooleanDC ServiceBooleanDelegateB(SDSPersonContact_AddressServices p0, System.Guid p1, long p2, string p3, string p4);

		public partial class SDSPersonContact_AddressServicesCoCHelper
		{
			[DebuggerHidden]
			public static SDSLookupListDC getState_LookupChain(SDSPersonContact_AddressServices instance, string arg0, string arg1, bool flag)
			{
				// The stack is looked up by method name, so each lookup keeps its own position in
				// its own chain.
				Stack<int> stack = instance.egw("getState_Lookup");
				// With no stack, no list or an empty stack, no delegate runs and control drops
				// straight to the implementation at the end.
				if (stack != null && getState_LookupList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < getState_LookupList.Count)
					{
						// Skips entries whose type at the same position is neither the instance's
						// runtime type nor one of its base types; e.g. top 0, entry 0 for an
						// unrelated class, entry 1 for a base class of the instance ends with
						// index 1.
						while (index < getState_LookupTypeList.Count
							&& !(instance.GetType().Equals(getState_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getState_LookupTypeList[index])))
						{
							index++;
						}
						if (index < getState_LookupList.Count)
						{
							GetState_LookupDelegate next = getState_LookupList[index];
							stack.Pop();
							// Replacing the top with index + 1 makes a delegate that calls back
							// into this chain resume at the following entry; in the example above
							// the top becomes 2 before delegate 1 runs.
							stack.Push(index + 1);
							// The delegate receives the instance and the two strings; flag is not
							// passed on.
							return next(instance, arg0, arg1);
						}
						stack.Pop();
						// Stores the advanced index so the skipped entries stay skipped, then
						// falls through to the implementation.
						stack.Push(index);
					}
				}
				// Reached at the end of the chain or when the chain cannot be used; only here is
				// flag forwarded.
				return instance.getState_LookupImpl(arg0, arg1, flag);
			}

			[DebuggerHidden]
			public static SDSLookupListDC getDistrict_LookupChain(SDSPersonContact_AddressServices instance, string arg0, string arg1, bool flag)
			{
				// Same chain walk as getState_LookupChain, keyed by the district lookup's name and
				// using its own lists.
				Stack<int> stack = instance.egw("getDistrict_Lookup");
				if (stack != null && getDistrict_LookupList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < getDistrict_LookupList.Count)
					{
						while (index < getDistrict_LookupTypeList.Count
							&& !(instance.GetType().Equals(getDistrict_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getDistrict_LookupTypeList[index])))
						{
							index++;
						}
						if (index < getDistrict_LookupList.Count)
						{
							GetDistrict_LookupDelegate next = getDistrict_LookupList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0, arg1);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.getDistrict_LookupImpl(arg0, arg1, flag);
			}

			[DebuggerHidden]
			public static SDSLookupListDC getPurposeRole_LookupChain(SDSPersonContact_AddressServices instance, string arg0, string arg1, bool flag)
			{
				// Same chain walk, keyed by the purpose role lookup's name and using its own
				// lists.
				Stack<int> stack = instance.egw("getPurposeRole_Lookup");
				if (stack != null && getPurposeRole_LookupList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < getPurposeRole_LookupList.Count)
					{
						while (index < getPurposeRole_LookupTypeList.Count
							&& !(instance.GetType().Equals(getPurposeRole_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getPurposeRole_LookupTypeList[index])))
						{
							index++;
						}
						if (index < getPurposeRole_LookupList.Count)
						{
							GetPurposeRole_LookupDelegate next = getPurposeRole_LookupList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0, arg1);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.getPurposeRole_LookupImpl(arg0, arg1, flag);
			}

			[DebuggerHidden]
			public static SDSLookupListDC getDirRelationshipType_LookupChain(SDSPersonContact_AddressServices instance, string arg0, string arg1, bool flag)
			{
				// Same chain walk, keyed by the relationship type lookup's name and using its own
				// lists.
				Stack<int> stack = instance.egw("getDirRelationshipType_Lookup");
				if (stack != null && getDirRelationshipType_LookupList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < getDirRelationshipType_LookupList.Count)
					{
						while (index < getDirRelationshipType_LookupTypeList.Count
							&& !(instance.GetType().Equals(getDirRelationshipType_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getDirRelationshipType_LookupTypeList[index])))
						{
							index++;
						}
						if (index < getDirRelationshipType_LookupList.Count)
						{
							GetDirRelationshipType_LookupDelegate next = getDirRelationshipType_LookupList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0, arg1);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.getDirRelationshipType_LookupImpl(arg0, arg1, flag);
			}
		}
	}
}
