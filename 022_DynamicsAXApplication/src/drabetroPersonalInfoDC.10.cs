/*
 * Routes each of these accessor-style calls, which take a value and a hasValue flag and return the
 * same type, through an ordered list of registered handlers for that member before falling back to
 * the instance's own method. Every method follows the same steps: it fetches a stack of positions
 * from ibr, keyed by the member's name, and reads the top as the next list slot to try. It skips
 * slots whose paired entry in the matching TypeList is neither the instance's exact class nor a
 * base class of it. The chosen slot's successor is written back to the top before the handler
 * runs, so a handler that calls the same Next method again continues with later slots. When no
 * slot is left, the fallback receives the original value and hasValue.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.Diagnostics;
namespace Dynamics.AX.Application;

public partial class drabetroPersonalInfoDC : XppObjectBase
{
	public partial class drabetroPersonalInfoDCCoCHelper
	{
		/// <summary>
		/// Dispatches parmArabic_Name by invoking the first applicable handler at or after the
		/// stored position, and otherwise calls parmArabic_NameImpl. Handlers are called with only
		/// the instance and the value, so hasValue reaches only the fallback.
		/// </summary>
		[DebuggerHidden]
		public static string parmArabic_NameNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			// The stack belongs to the instance and is looked up by the member name. A null stack,
			// a null handler list or an empty stack each skip all handlers and go straight to
			// parmArabic_NameImpl.
			Stack<int> positions = instance.ibr("parmArabic_Name");
			if (positions != null && parmArabic_NameList != null && positions.Count != 0)
			{
				// Peek rather than Pop, because the top is the next slot to try and stays in place
				// until the scan decides what to write back. A stored position at or beyond the
				// list's count means the handlers are used up, so the stack is left untouched and
				// the fallback runs.
				int index = positions.Peek();
				if (index < parmArabic_NameList.Count)
				{
					// Walks forward to the first slot whose TypeList entry equals the runtime
					// class or is one of its base classes. Example: the top is 1, TypeList is [A,
					// B, A] and the instance's class derives from A only. Slot 1 fails, slot 2
					// matches, and handler 2 is chosen.
					while (index < parmArabic_NameTypeList.Count && !instance.GetType().Equals(parmArabic_NameTypeList[index]) && !instance.GetType().IsSubclassOf(parmArabic_NameTypeList[index]))
					{
						index++;
					}
					if (index < parmArabic_NameList.Count)
					{
						var handler = parmArabic_NameList[index];
						// The top is replaced with the next slot before the handler runs, not
						// after. In the example above it becomes 3, so if handler 2 calls this
						// method again, that call finds 3 not below a count of 3 and goes to the
						// fallback instead of rerunning handler 2.
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					// No applicable slot remained. Storing the scan's end position lets a later
					// call in the same frame skip the scan and reach the fallback at once.
					positions.Pop();
					positions.Push(index);
				}
			}
			// Reached on every path that does not return a handler's result. parmArabic_NameImpl
			// receives both the value and hasValue unchanged.
			return instance.parmArabic_NameImpl(value, hasValue);
		}

		/// <summary>
		/// Same dispatch for parmBirth_date with Date values. Without an applicable handler, the
		/// value and hasValue go to parmBirth_dateImpl.
		/// </summary>
		[DebuggerHidden]
		public static Date parmBirth_dateNext(drabetroPersonalInfoDC instance, Date value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmBirth_date");
			if (positions != null && parmBirth_dateList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmBirth_dateList.Count)
				{
					// A slot matches whether its type is the instance's own class or an ancestor,
					// so handlers registered for a base class still run for derived instances.
					while (index < parmBirth_dateTypeList.Count && !instance.GetType().Equals(parmBirth_dateTypeList[index]) && !instance.GetType().IsSubclassOf(parmBirth_dateTypeList[index]))
					{
						index++;
					}
					if (index < parmBirth_dateList.Count)
					{
						var handler = parmBirth_dateList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.parmBirth_dateImpl(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmCompanyId string values the same way, falling back to parmCompanyIdImpl.
		/// </summary>
		[DebuggerHidden]
		public static string parmCompanyIdNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmCompanyId");
			if (positions != null && parmCompanyIdList != null && positions.Count != 0)
			{
				// Example: with a stack top of 0 and an empty handler list, the count check fails
				// at once, so the stack is not changed and parmCompanyIdImpl runs.
				int index = positions.Peek();
				if (index < parmCompanyIdList.Count)
				{
					while (index < parmCompanyIdTypeList.Count && !instance.GetType().Equals(parmCompanyIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmCompanyIdTypeList[index]))
					{
						index++;
					}
					if (index < parmCompanyIdList.Count)
					{
						var handler = parmCompanyIdList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.parmCompanyIdImpl(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmCompanyName. Unlike the three methods above, the fallback here is hzk.
		/// </summary>
		[DebuggerHidden]
		public static string parmCompanyNameNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmCompanyName");
			if (positions != null && parmCompanyNameList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmCompanyNameList.Count)
				{
					while (index < parmCompanyNameTypeList.Count && !instance.GetType().Equals(parmCompanyNameTypeList[index]) && !instance.GetType().IsSubclassOf(parmCompanyNameTypeList[index]))
					{
						index++;
					}
					if (index < parmCompanyNameList.Count)
					{
						var handler = parmCompanyNameList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					// A failed scan parks the top where the scan stopped, so repeated calls in the
					// same frame do not rescan the same non-matching slots.
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzk(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmContact_email strings, falling back to hzl.
		/// </summary>
		[DebuggerHidden]
		public static string parmContact_emailNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmContact_email");
			if (positions != null && parmContact_emailList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmContact_emailList.Count)
				{
					while (index < parmContact_emailTypeList.Count && !instance.GetType().Equals(parmContact_emailTypeList[index]) && !instance.GetType().IsSubclassOf(parmContact_emailTypeList[index]))
					{
						index++;
					}
					if (index < parmContact_emailList.Count)
					{
						var handler = parmContact_emailList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzl(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmContact_mobile strings, falling back to hzm.
		/// </summary>
		[DebuggerHidden]
		public static string parmContact_mobileNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmContact_mobile");
			if (positions != null && parmContact_mobileList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmContact_mobileList.Count)
				{
					// Example: the top is 2, TypeList is [A, A, C, A] and the instance's class
					// derives from A, where C is neither that class nor an ancestor. Slot 2 is
					// skipped, slot 3 is chosen and the top becomes 4.
					while (index < parmContact_mobileTypeList.Count && !instance.GetType().Equals(parmContact_mobileTypeList[index]) && !instance.GetType().IsSubclassOf(parmContact_mobileTypeList[index]))
					{
						index++;
					}
					if (index < parmContact_mobileList.Count)
					{
						var handler = parmContact_mobileList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzm(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmContactListDC with SDSPersonalInfoContactList values. Handlers return
		/// that type directly, and the fallback is hzn.
		/// </summary>
		[DebuggerHidden]
		public static SDSPersonalInfoContactList parmContactListDCNext(drabetroPersonalInfoDC instance, SDSPersonalInfoContactList value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmContactListDC");
			if (positions != null && parmContactListDCList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmContactListDCList.Count)
				{
					while (index < parmContactListDCTypeList.Count && !instance.GetType().Equals(parmContactListDCTypeList[index]) && !instance.GetType().IsSubclassOf(parmContactListDCTypeList[index]))
					{
						index++;
					}
					if (index < parmContactListDCList.Count)
					{
						var handler = parmContactListDCList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzn(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmEnglish_Name strings, falling back to hzo.
		/// </summary>
		[DebuggerHidden]
		public static string parmEnglish_NameNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmEnglish_Name");
			if (positions != null && parmEnglish_NameList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmEnglish_NameList.Count)
				{
					while (index < parmEnglish_NameTypeList.Count && !instance.GetType().Equals(parmEnglish_NameTypeList[index]) && !instance.GetType().IsSubclassOf(parmEnglish_NameTypeList[index]))
					{
						index++;
					}
					if (index < parmEnglish_NameList.Count)
					{
						var handler = parmEnglish_NameList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzo(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmGender with int values, falling back to hzp. This int is the carried
		/// value and is separate from the int positions kept on the stack.
		/// </summary>
		[DebuggerHidden]
		public static int parmGenderNext(drabetroPersonalInfoDC instance, int value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmGender");
			if (positions != null && parmGenderList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmGenderList.Count)
				{
					while (index < parmGenderTypeList.Count && !instance.GetType().Equals(parmGenderTypeList[index]) && !instance.GetType().IsSubclassOf(parmGenderTypeList[index]))
					{
						index++;
					}
					if (index < parmGenderList.Count)
					{
						var handler = parmGenderList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzp(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmHcmCompLocationId strings, falling back to hzq.
		/// </summary>
		[DebuggerHidden]
		public static string parmHcmCompLocationIdNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmHcmCompLocationId");
			if (positions != null && parmHcmCompLocationIdList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmHcmCompLocationIdList.Count)
				{
					while (index < parmHcmCompLocationIdTypeList.Count && !instance.GetType().Equals(parmHcmCompLocationIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmHcmCompLocationIdTypeList[index]))
					{
						index++;
					}
					if (index < parmHcmCompLocationIdList.Count)
					{
						var handler = parmHcmCompLocationIdList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzq(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmImage, passing the string value unchanged to the chosen handler or to
		/// hzr.
		/// </summary>
		[DebuggerHidden]
		public static string parmImageNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmImage");
			if (positions != null && parmImageList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmImageList.Count)
				{
					while (index < parmImageTypeList.Count && !instance.GetType().Equals(parmImageTypeList[index]) && !instance.GetType().IsSubclassOf(parmImageTypeList[index]))
					{
						index++;
					}
					if (index < parmImageList.Count)
					{
						var handler = parmImageList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzr(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmJobFunctionId strings, falling back to hzs.
		/// </summary>
		[DebuggerHidden]
		public static string parmJobFunctionIdNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmJobFunctionId");
			if (positions != null && parmJobFunctionIdList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmJobFunctionIdList.Count)
				{
					while (index < parmJobFunctionIdTypeList.Count && !instance.GetType().Equals(parmJobFunctionIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmJobFunctionIdTypeList[index]))
					{
						index++;
					}
					if (index < parmJobFunctionIdList.Count)
					{
						var handler = parmJobFunctionIdList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzs(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmJobid strings, falling back to hzt.
		/// </summary>
		[DebuggerHidden]
		public static string parmJobidNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmJobid");
			if (positions != null && parmJobidList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmJobidList.Count)
				{
					while (index < parmJobidTypeList.Count && !instance.GetType().Equals(parmJobidTypeList[index]) && !instance.GetType().IsSubclassOf(parmJobidTypeList[index]))
					{
						index++;
					}
					if (index < parmJobidList.Count)
					{
						var handler = parmJobidList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzt(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmJobTypeid strings, falling back to hzu.
		/// </summary>
		[DebuggerHidden]
		public static string parmJobTypeidNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmJobTypeid");
			if (positions != null && parmJobTypeidList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmJobTypeidList.Count)
				{
					while (index < parmJobTypeidTypeList.Count && !instance.GetType().Equals(parmJobTypeidTypeList[index]) && !instance.GetType().IsSubclassOf(parmJobTypeidTypeList[index]))
					{
						index++;
					}
					if (index < parmJobTypeidList.Count)
					{
						var handler = parmJobTypeidList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzu(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmJoining_Date with utcdatetime values, falling back to hzv.
		/// </summary>
		[DebuggerHidden]
		public static utcdatetime parmJoining_DateNext(drabetroPersonalInfoDC instance, utcdatetime value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmJoining_Date");
			if (positions != null && parmJoining_DateList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmJoining_DateList.Count)
				{
					while (index < parmJoining_DateTypeList.Count && !instance.GetType().Equals(parmJoining_DateTypeList[index]) && !instance.GetType().IsSubclassOf(parmJoining_DateTypeList[index]))
					{
						index++;
					}
					if (index < parmJoining_DateList.Count)
					{
						var handler = parmJoining_DateList[index];
						positions.Pop();
						positions.Push(index + 1);
						// The handler's result is returned as is, and this method does not restore
						// the top after the handler returns.
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzv(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmMarital_status with int values, falling back to hzw.
		/// </summary>
		[DebuggerHidden]
		public static int parmMarital_statusNext(drabetroPersonalInfoDC instance, int value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmMarital_status");
			if (positions != null && parmMarital_statusList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmMarital_statusList.Count)
				{
					while (index < parmMarital_statusTypeList.Count && !instance.GetType().Equals(parmMarital_statusTypeList[index]) && !instance.GetType().IsSubclassOf(parmMarital_statusTypeList[index]))
					{
						index++;
					}
					if (index < parmMarital_statusList.Count)
					{
						var handler = parmMarital_statusList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzw(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmOld_ID strings, falling back to hzx.
		/// </summary>
		[DebuggerHidden]
		public static string parmOld_IDNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmOld_ID");
			if (positions != null && parmOld_IDList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmOld_IDList.Count)
				{
					while (index < parmOld_IDTypeList.Count && !instance.GetType().Equals(parmOld_IDTypeList[index]) && !instance.GetType().IsSubclassOf(parmOld_IDTypeList[index]))
					{
						index++;
					}
					if (index < parmOld_IDList.Count)
					{
						var handler = parmOld_IDList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzx(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmPerosnal_cont_relationship strings. The ibr key uses the same spelling as
		/// the method name, and the fallback is hzy.
		/// </summary>
		[DebuggerHidden]
		public static string parmPerosnal_cont_relationshipNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmPerosnal_cont_relationship");
			if (positions != null && parmPerosnal_cont_relationshipList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmPerosnal_cont_relationshipList.Count)
				{
					while (index < parmPerosnal_cont_relationshipTypeList.Count && !instance.GetType().Equals(parmPerosnal_cont_relationshipTypeList[index]) && !instance.GetType().IsSubclassOf(parmPerosnal_cont_relationshipTypeList[index]))
					{
						index++;
					}
					if (index < parmPerosnal_cont_relationshipList.Count)
					{
						var handler = parmPerosnal_cont_relationshipList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzy(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmPersonal_Cont_emergencyCont strings, falling back to hzz.
		/// </summary>
		[DebuggerHidden]
		public static string parmPersonal_Cont_emergencyContNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmPersonal_Cont_emergencyCont");
			if (positions != null && parmPersonal_Cont_emergencyContList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmPersonal_Cont_emergencyContList.Count)
				{
					while (index < parmPersonal_Cont_emergencyContTypeList.Count && !instance.GetType().Equals(parmPersonal_Cont_emergencyContTypeList[index]) && !instance.GetType().IsSubclassOf(parmPersonal_Cont_emergencyContTypeList[index]))
					{
						index++;
					}
					if (index < parmPersonal_Cont_emergencyContList.Count)
					{
						var handler = parmPersonal_Cont_emergencyContList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.hzz(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmPersonal_Cont_name strings, falling back to iaa.
		/// </summary>
		[DebuggerHidden]
		public static string parmPersonal_Cont_nameNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmPersonal_Cont_name");
			if (positions != null && parmPersonal_Cont_nameList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmPersonal_Cont_nameList.Count)
				{
					while (index < parmPersonal_Cont_nameTypeList.Count && !instance.GetType().Equals(parmPersonal_Cont_nameTypeList[index]) && !instance.GetType().IsSubclassOf(parmPersonal_Cont_nameTypeList[index]))
					{
						index++;
					}
					if (index < parmPersonal_Cont_nameList.Count)
					{
						// The top stays at index + 1 even if the handler throws, because it was
						// written before the call.
						var handler = parmPersonal_Cont_nameList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.iaa(value, hasValue);
		}

		/// <summary>
		/// Dispatches parmPersonal_Number strings, falling back to iab.
		/// </summary>
		[DebuggerHidden]
		public static string parmPersonal_NumberNext(drabetroPersonalInfoDC instance, string value, bool hasValue)
		{
			Stack<int> positions = instance.ibr("parmPersonal_Number");
			if (positions != null && parmPersonal_NumberList != null && positions.Count != 0)
			{
				int index = positions.Peek();
				if (index < parmPersonal_NumberList.Count)
				{
					while (index < parmPersonal_NumberTypeList.Count && !instance.GetType().Equals(parmPersonal_NumberTypeList[index]) && !instance.GetType().IsSubclassOf(parmPersonal_NumberTypeList[index]))
					{
						index++;
					}
					if (index < parmPersonal_NumberList.Count)
					{
						var handler = parmPersonal_NumberList[index];
						positions.Pop();
						positions.Push(index + 1);
						return handler(instance, value);
					}
					positions.Pop();
					positions.Push(index);
				}
			}
			return instance.iab(value, hasValue);
		}
	}
}
