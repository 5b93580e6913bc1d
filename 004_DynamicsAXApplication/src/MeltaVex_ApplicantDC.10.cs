/*
 * Dispatches each applicant property accessor through a per-property list of registered handlers
 * before it reaches the instance's own implementation. Each static method asks the instance,
 * through auu, for an integer stack kept under the property's name. The top of that stack marks
 * where in the handler list the next lookup starts. A handler whose paired type matches the
 * instance's runtime type is called with the instance and value, and the top is moved past it.
 * When no stack, list or matching entry exists, the call goes to the instance's core method with
 * the isPrePost flag.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_ApplicantDC : XppObjectBase
	{
		public partial class MeltaVex_ApplicantDCCoCHelper
		{
			/// <summary>
			/// Resolves the Email accessor. It reads the stack top as a start index and walks the
			/// parallel type list from there to the first entry the instance's type equals or
			/// derives from. It then calls the handler at that index, or else the core method. The
			/// same steps repeat in every method below, each with its own name key, lists and
			/// fallback.
			/// </summary>
			[DebuggerHidden]
			public static string gxe(MeltaVex_ApplicantDC instance, string _Email, bool isPrePost)
			{
				// A null or empty stack means no position has been set up for this property, so
				// the whole handler search is skipped.
				Stack<int> stack = instance.auu("parmEmail");
				if (stack != null && parmEmailList != null && stack.Count > 0)
				{
					// Peek rather than Pop: the position stays on the stack so a handler that
					// calls back into this accessor reads the updated value, not a fresh start.
					int num = stack.Peek();
					// A start index already at or past the handler count means every handler has
					// been used in this chain, so the core method runs.
					if (num < parmEmailList.Count)
					{
						// The scan is bounded by the type list's count, and the result is checked
						// against the handler list's count below, so the two lists are read as
						// parallel arrays indexed together.
						for (; num < parmEmailTypeList.Count; num++)
						{
							// The match accepts the exact runtime type or any subclass of the
							// listed type. For example, with types [Base, Derived] and an instance
							// of Derived, index 0 already matches because Derived is a subclass of
							// Base.
							if (instance.GetType().Equals(parmEmailTypeList[num]) || instance.GetType().IsSubclassOf(parmEmailTypeList[num]))
							{
								break;
							}
						}
						// After a break, num is the matching index. If the loop ran off the end,
						// num equals the type list's count, and this test decides whether that
						// still counts as a valid handler index.
						if (num < parmEmailList.Count)
						{
							// The top is replaced with num + 1 before the handler runs. Worked
							// case: top 0, match at index 0, so the top becomes 1. A nested call
							// from that handler then starts its scan at index 1 and cannot select
							// index 0 again.
							stack.Pop();
							stack.Push(num + 1);
							// Only the instance and value are passed on. isPrePost is not
							// forwarded to handlers.
							return parmEmailList[num](instance, _Email);
						}
						// With no match, the top is set to the index where the scan stopped, so
						// later lookups on this stack start from there.
						stack.Pop();
						stack.Push(num);
					}
				}
				// The fallback is reached in three cases: no stack, handlers exhausted, or no
				// matching type. It is the only path that receives isPrePost.
				return instance.parmEmailCore(_Email, isPrePost);
			}

			/// <summary>
			/// Same resolution for the Password accessor, keyed by "parmPassword", falling back to
			/// parmPasswordCore.
			/// </summary>
			[DebuggerHidden]
			public static string gxf(MeltaVex_ApplicantDC instance, string _Password, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmPassword");
				if (stack != null && parmPasswordList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmPasswordList.Count)
					{
						for (; num < parmPasswordTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmPasswordTypeList[num]) || instance.GetType().IsSubclassOf(parmPasswordTypeList[num]))
							{
								break;
							}
						}
						if (num < parmPasswordList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmPasswordList[num](instance, _Password);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmPasswordCore(_Password, isPrePost);
			}

			/// <summary>
			/// Same resolution for a long-valued Recid accessor. The value passes through unchanged
			/// in type to either the handler or parmRecidCore.
			/// </summary>
			[DebuggerHidden]
			public static long gxg(MeltaVex_ApplicantDC instance, long _Recid, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmRecid");
				if (stack != null && parmRecidList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmRecidList.Count)
					{
						for (; num < parmRecidTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmRecidTypeList[num]) || instance.GetType().IsSubclassOf(parmRecidTypeList[num]))
							{
								break;
							}
						}
						if (num < parmRecidList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmRecidList[num](instance, _Recid);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmRecidCore(_Recid, isPrePost);
			}

			/// <summary>
			/// AboutMe variant. Unlike the three above, its fallback is the underscore-prefixed
			/// _parmAboutMe rather than a Core-suffixed method.
			/// </summary>
			[DebuggerHidden]
			public static string gxh(MeltaVex_ApplicantDC instance, string _AboutMe, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmAboutMe");
				if (stack != null && parmAboutMeList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmAboutMeList.Count)
					{
						for (; num < parmAboutMeTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmAboutMeTypeList[num]) || instance.GetType().IsSubclassOf(parmAboutMeTypeList[num]))
							{
								break;
							}
						}
						if (num < parmAboutMeList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmAboutMeList[num](instance, _AboutMe);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmAboutMe(_AboutMe, isPrePost);
			}

			/// <summary>
			/// IdentificationNumber variant, keyed by "parmIdentificationNumber", with fallback
			/// _parmIdentificationNumber.
			/// </summary>
			[DebuggerHidden]
			public static string gxi(MeltaVex_ApplicantDC instance, string _IdentificationNumber, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmIdentificationNumber");
				if (stack != null && parmIdentificationNumberList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmIdentificationNumberList.Count)
					{
						for (; num < parmIdentificationNumberTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmIdentificationNumberTypeList[num]) || instance.GetType().IsSubclassOf(parmIdentificationNumberTypeList[num]))
							{
								break;
							}
						}
						if (num < parmIdentificationNumberList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmIdentificationNumberList[num](instance, _IdentificationNumber);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmIdentificationNumber(_IdentificationNumber, isPrePost);
			}

			/// <summary>
			/// IpAddress variant. Its stack, handler list and type list are all separate from the
			/// other properties, so positions never carry across accessors.
			/// </summary>
			[DebuggerHidden]
			public static string gxj(MeltaVex_ApplicantDC instance, string _IpAddress, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmIpAddress");
				if (stack != null && parmIpAddressList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmIpAddressList.Count)
					{
						for (; num < parmIpAddressTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmIpAddressTypeList[num]) || instance.GetType().IsSubclassOf(parmIpAddressTypeList[num]))
							{
								break;
							}
						}
						if (num < parmIpAddressList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmIpAddressList[num](instance, _IpAddress);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmIpAddress(_IpAddress, isPrePost);
			}

			/// <summary>
			/// ApplicantImage variant, falling back to _parmApplicantImage when no registered
			/// handler applies.
			/// </summary>
			[DebuggerHidden]
			public static string gxk(MeltaVex_ApplicantDC instance, string _ApplicantImage, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmApplicantImage");
				if (stack != null && parmApplicantImageList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmApplicantImageList.Count)
					{
						for (; num < parmApplicantImageTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmApplicantImageTypeList[num]) || instance.GetType().IsSubclassOf(parmApplicantImageTypeList[num]))
							{
								break;
							}
						}
						if (num < parmApplicantImageList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmApplicantImageList[num](instance, _ApplicantImage);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmApplicantImage(_ApplicantImage, isPrePost);
			}

			/// <summary>
			/// Attachmentfile variant. The lower-case "file" in the key string must match the name
			/// the stack was stored under, or auu's lookup is made with a different key.
			/// </summary>
			[DebuggerHidden]
			public static string gxl(MeltaVex_ApplicantDC instance, string _Attachmentfile, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmAttachmentfile");
				if (stack != null && parmAttachmentfileList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmAttachmentfileList.Count)
					{
						for (; num < parmAttachmentfileTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmAttachmentfileTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[num]))
							{
								break;
							}
						}
						if (num < parmAttachmentfileList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmAttachmentfileList[num](instance, _Attachmentfile);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmAttachmentfile(_Attachmentfile, isPrePost);
			}

			/// <summary>
			/// AttachmentWeb variant. Here the value and the result are MPAttachmentWeb objects
			/// rather than strings, and the handler's return is passed back as is.
			/// </summary>
			[DebuggerHidden]
			public static MPAttachmentWeb gxm(MeltaVex_ApplicantDC instance, MPAttachmentWeb _AttachmentWeb, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmAttachmentWeb");
				if (stack != null && parmAttachmentWebList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmAttachmentWebList.Count)
					{
						for (; num < parmAttachmentWebTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmAttachmentWebTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[num]))
							{
								break;
							}
						}
						if (num < parmAttachmentWebList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmAttachmentWebList[num](instance, _AttachmentWeb);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmAttachmentWeb(_AttachmentWeb, isPrePost);
			}

			/// <summary>
			/// ReasonCode variant, falling back to _parmReasonCode.
			/// </summary>
			[DebuggerHidden]
			public static string gxn(MeltaVex_ApplicantDC instance, string _ReasonCode, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmReasonCode");
				if (stack != null && parmReasonCodeList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmReasonCodeList.Count)
					{
						for (; num < parmReasonCodeTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmReasonCodeTypeList[num]) || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[num]))
							{
								break;
							}
						}
						if (num < parmReasonCodeList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmReasonCodeList[num](instance, _ReasonCode);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance._parmReasonCode(_ReasonCode, isPrePost);
			}

			/// <summary>
			/// Decimal CurrentSalary variant. Its fallback is a method whose name carries the
			/// class-name suffix rather than a Core suffix or underscore prefix.
			/// </summary>
			[DebuggerHidden]
			public static decimal gxo(MeltaVex_ApplicantDC instance, decimal _CurrentSalary, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmCurrentSalary");
				if (stack != null && parmCurrentSalaryList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmCurrentSalaryList.Count)
					{
						for (; num < parmCurrentSalaryTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmCurrentSalaryTypeList[num]) || instance.GetType().IsSubclassOf(parmCurrentSalaryTypeList[num]))
							{
								break;
							}
						}
						if (num < parmCurrentSalaryList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmCurrentSalaryList[num](instance, _CurrentSalary);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmCurrentSalary_MeltaVex_ApplicantDC(_CurrentSalary, isPrePost);
			}

			/// <summary>
			/// LoginType variant over MPLoginType values, using the suffixed fallback form.
			/// </summary>
			[DebuggerHidden]
			public static MPLoginType gxp(MeltaVex_ApplicantDC instance, MPLoginType _LoginType, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmLoginType");
				if (stack != null && parmLoginTypeList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmLoginTypeList.Count)
					{
						for (; num < parmLoginTypeTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmLoginTypeTypeList[num]) || instance.GetType().IsSubclassOf(parmLoginTypeTypeList[num]))
							{
								break;
							}
						}
						if (num < parmLoginTypeList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmLoginTypeList[num](instance, _LoginType);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmLoginType_MeltaVex_ApplicantDC(_LoginType, isPrePost);
			}

			/// <summary>
			/// IdentificationTypeId variant. It shares the name stem with the IdentificationNumber
			/// accessor but keeps entirely separate lists and stack.
			/// </summary>
			[DebuggerHidden]
			public static string gxq(MeltaVex_ApplicantDC instance, string _IdentificationTypeId, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmIdentificationTypeId");
				if (stack != null && parmIdentificationTypeIdList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmIdentificationTypeIdList.Count)
					{
						for (; num < parmIdentificationTypeIdTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmIdentificationTypeIdTypeList[num]) || instance.GetType().IsSubclassOf(parmIdentificationTypeIdTypeList[num]))
							{
								break;
							}
						}
						if (num < parmIdentificationTypeIdList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmIdentificationTypeIdList[num](instance, _IdentificationTypeId);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmIdentificationTypeId_MeltaVex_ApplicantDC(_IdentificationTypeId, isPrePost);
			}

			/// <summary>
			/// EnableSASTokenUrl variant over NoYes values. It ends the sequence of accessors in
			/// this helper, with the suffixed fallback parmEnableSASTokenUrl_MeltaVex_ApplicantDC.
			/// </summary>
			[DebuggerHidden]
			public static NoYes gxr(MeltaVex_ApplicantDC instance, NoYes _EnableSASTokenUrl, bool isPrePost)
			{
				Stack<int> stack = instance.auu("parmEnableSASTokenUrl");
				if (stack != null && parmEnableSASTokenUrlList != null && stack.Count > 0)
				{
					int num = stack.Peek();
					if (num < parmEnableSASTokenUrlList.Count)
					{
						for (; num < parmEnableSASTokenUrlTypeList.Count; num++)
						{
							if (instance.GetType().Equals(parmEnableSASTokenUrlTypeList[num]) || instance.GetType().IsSubclassOf(parmEnableSASTokenUrlTypeList[num]))
							{
								break;
							}
						}
						if (num < parmEnableSASTokenUrlList.Count)
						{
							stack.Pop();
							stack.Push(num + 1);
							return parmEnableSASTokenUrlList[num](instance, _EnableSASTokenUrl);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.parmEnableSASTokenUrl_MeltaVex_ApplicantDC(_EnableSASTokenUrl, isPrePost);
			}
		}

		/// <summary>
		/// Takes a single RALRANORApplicantLogin argument and returns a MeltaVex_ApplicantDC,
		/// unlike the two-argument signatures further down.
		/// </summary>
		public delegate MeltaVex_ApplicantDC x(RALRANORApplicantLogin p0);

		/// <summary>
		/// Single-argument signature from HcmApplicant to MeltaVex_ApplicantDC.
		/// </summary>
		public delegate MeltaVex_ApplicantDC w(HcmApplicant p0);

		/// <summary>
		/// Single-argument signature from HRMApplicationBasket to MeltaVex_ApplicantDC.
		/// </summary>
		public delegate MeltaVex_ApplicantDC y(HRMApplicationBasket p0);

		/// <summary>
		/// From here on, each signature takes an applicant instance plus one value and returns a
		/// value of that same type, the argument shape used when the accessors above invoke a list
		/// entry.
		/// </summary>
		public delegate string al(MeltaVex_ApplicantDC p0, string p1);

		public delegate string h(MeltaVex_ApplicantDC p0, string p1);

		public delegate string ao(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over HcmApplicantType values.
		/// </summary>
		public delegate HcmApplicantType i(MeltaVex_ApplicantDC p0, HcmApplicantType p1);

		public delegate MPApplicationStatus f(MeltaVex_ApplicantDC p0, MPApplicationStatus p1);

		/// <summary>
		/// Two-argument signature over MPAttachmentWeb, the same value type that gxm passes and
		/// returns.
		/// </summary>
		public delegate MPAttachmentWeb aq(MeltaVex_ApplicantDC p0, MPAttachmentWeb p1);

		public delegate string ap(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over Date values.
		/// </summary>
		public delegate Date s(MeltaVex_ApplicantDC p0, Date p1);

		public delegate string l(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over decimal, the same value type gxo passes and returns.
		/// </summary>
		public delegate decimal at(MeltaVex_ApplicantDC p0, decimal p1);

		public delegate string z(MeltaVex_ApplicantDC p0, string p1);

		public delegate string ai(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over NoYes. Several declarations below share this exact shape
		/// under different names.
		/// </summary>
		public delegate NoYes aw(MeltaVex_ApplicantDC p0, NoYes p1);

		public delegate string ah(MeltaVex_ApplicantDC p0, string p1);

		public delegate string m(MeltaVex_ApplicantDC p0, string p1);

		public delegate string ab(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over HrmBlankYesNo values.
		/// </summary>
		public delegate HrmBlankYesNo j(MeltaVex_ApplicantDC p0, HrmBlankYesNo p1);

		public delegate HcmPersonGender ae(MeltaVex_ApplicantDC p0, HcmPersonGender p1);

		public delegate string am(MeltaVex_ApplicantDC p0, string p1);

		public delegate string av(MeltaVex_ApplicantDC p0, string p1);

		public delegate string an(MeltaVex_ApplicantDC p0, string p1);

		public delegate NoYes v(MeltaVex_ApplicantDC p0, NoYes p1);

		public delegate NoYes d(MeltaVex_ApplicantDC p0, NoYes p1);

		public delegate string n(MeltaVex_ApplicantDC p0, string p1);

		public delegate string ac(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over MPLoginType, the same value type gxp passes and returns.
		/// </summary>
		public delegate MPLoginType au(MeltaVex_ApplicantDC p0, MPLoginType p1);

		public delegate HcmPersonMaritalStatus r(MeltaVex_ApplicantDC p0, HcmPersonMaritalStatus p1);

		public delegate NoYes u(MeltaVex_ApplicantDC p0, NoYes p1);

		public delegate string o(MeltaVex_ApplicantDC p0, string p1);

		public delegate string aa(MeltaVex_ApplicantDC p0, string p1);

		public delegate string t(MeltaVex_ApplicantDC p0, string p1);

		public delegate string af(MeltaVex_ApplicantDC p0, string p1);

		public delegate string ag(MeltaVex_ApplicantDC p0, string p1);

		public delegate string aj(MeltaVex_ApplicantDC p0, string p1);

		/// <summary>
		/// Two-argument signature over long, the same value type gxg passes and returns.
		/// </summary>
		public delegate long ad(MeltaVex_ApplicantDC p0, long p1);

		public delegate HrmBlankYesNo k(MeltaVex_ApplicantDC p0, HrmBlankYesNo p1);

		public delegate string p(MeltaVex_ApplicantDC p0, string p1);

		public delegate string q(MeltaVex_ApplicantDC p0, string p1);

		public delegate string ar(MeltaVex_ApplicantDC p0, string p1);

		public delegate long ak(MeltaVex_ApplicantDC p0, long p1);

		/// <summary>
		/// Two-argument signature over int, the only int-valued one declared here.
		/// </summary>
		public delegate int g(MeltaVex_ApplicantDC p0, int p1);
	}
}
