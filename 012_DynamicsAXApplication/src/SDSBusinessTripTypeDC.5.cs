/*
 * Routes each of thirteen parameter-style accessors of SDSBusinessTripTypeDC through per-accessor
 * registries of delegates before falling back to the instance's own implementation. Each accessor
 * has a delegate list and a parallel Type list filled elsewhere, plus a Stack<int> obtained from
 * instance.dcj under the accessor's name whose top holds the registry position to resume from. A
 * dispatch method scans forward from that position for the first entry whose Type is the
 * instance's runtime class or one of its base classes, advances the stored position past it and
 * invokes it with the instance and argument. When the stack is null or empty, the lists are
 * exhausted or nothing matches, the call goes to the instance method with the same argument and
 * the executeBase flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripTypeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public partial class SDSBusinessTripTypeDCCoCHelper
		{
			/// <summary>
			/// Each delegate list is paired by index with the Type list that follows it: the Type
			/// at position n names the class the delegate at position n applies to. The capacity of
			/// 4 only presizes storage, so until entries are added every Count is 0 and each
			/// dispatch method goes straight to the instance implementation.
			/// </summary>
			public static List<ih> parmBusinessTripTypeIdList = new List<ih>(4);
			public static List<Type> parmBusinessTripTypeIdTypeList = new List<Type>(4);
			public static List<ii> parmCategoryList = new List<ii>(4);
			public static List<Type> parmCategoryTypeList = new List<Type>(4);
			public static List<ij> parmCycyleCategoryList = new List<ij>(4);
			public static List<Type> parmCycyleCategoryTypeList = new List<Type>(4);
			public static List<ik> parmDesciptionList = new List<ik>(4);
			public static List<Type> parmDesciptionTypeList = new List<Type>(4);
			public static List<il> parmIncludeInMaxYearTripCountList = new List<il>(4);
			public static List<Type> parmIncludeInMaxYearTripCountTypeList = new List<Type>(4);
			public static List<im> parmPerDiemCoverList = new List<im>(4);
			public static List<Type> parmPerDiemCoverTypeList = new List<Type>(4);
			public static List<io> parmTranslatedTextList = new List<io>(4);
			public static List<Type> parmTranslatedTextTypeList = new List<Type>(4);
			public static List<ip> parmMandatoryAttachmentList = new List<ip>(4);
			public static List<Type> parmMandatoryAttachmentTypeList = new List<Type>(4);
			public static List<iq> parmNationalIdValidityList = new List<iq>(4);
			public static List<Type> parmNationalIdValidityTypeList = new List<Type>(4);
			public static List<ir> parmPassportValidityList = new List<ir>(4);
			public static List<Type> parmPassportValidityTypeList = new List<Type>(4);
			public static List<it> parmIqamaValidityList = new List<it>(4);
			public static List<Type> parmIqamaValidityTypeList = new List<Type>(4);
			public static List<iu> parmLoanedItemValidityList = new List<iu>(4);
			public static List<Type> parmLoanedItemValidityTypeList = new List<Type>(4);
			public static List<iv> parmReasonCodeList = new List<iv>(4);
			public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
			public static List<iw> parmMandatoryCommentList = new List<iw>(4);
			public static List<Type> parmMandatoryCommentTypeList = new List<Type>(4);
			public static List<ix> parmAlternativeWorkersList = new List<ix>(4);
			public static List<Type> parmAlternativeWorkersTypeList = new List<Type>(4);
			public static List<iy> parmMandatoryConfirmationList = new List<iy>(4);
			public static List<Type> parmMandatoryConfirmationTypeList = new List<Type>(4);
			public static List<iz> parmConfirmationEnglishList = new List<iz>(4);
			public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);
			public static List<ja> parmConfirmationArabicList = new List<ja>(4);
			public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);
			public static List<jb> parmProjAllocationTypeList = new List<jb>(4);
			public static List<Type> parmProjAllocationTypeTypeList = new List<Type>(4);
			public static List<jc> parmTravelExpenseTypeList = new List<jc>(4);
			public static List<Type> parmTravelExpenseTypeTypeList = new List<Type>(4);
			public static List<jd> parmBusinessTripShowTravelDatesList = new List<jd>(4);
			public static List<Type> parmBusinessTripShowTravelDatesTypeList = new List<Type>(4);
			public static List<je> parmBusinessTripMandatoryTravelDatesList = new List<je>(4);
			public static List<Type> parmBusinessTripMandatoryTravelDatesTypeList = new List<Type>(4);
			public static List<jf> parmExcludeTrainingExpensesAmountList = new List<jf>(4);
			public static List<Type> parmExcludeTrainingExpensesAmountTypeList = new List<Type>(4);
			public static List<jg> parmShowOnlineTrainingList = new List<jg>(4);
			public static List<Type> parmShowOnlineTrainingTypeList = new List<Type>(4);
			public static List<jh> parmDefaultDestinationGroupIdList = new List<jh>(4);
			public static List<Type> parmDefaultDestinationGroupIdTypeList = new List<Type>(4);
			public static List<ji> parmMandatoryTrainingExpenseList = new List<ji>(4);
			public static List<Type> parmMandatoryTrainingExpenseTypeList = new List<Type>(4);
			public static List<jj> parmAllowEditTrainingExpenseCurrencyList = new List<jj>(4);
			public static List<Type> parmAllowEditTrainingExpenseCurrencyTypeList = new List<Type>(4);
			public static List<jk> parmHideTrainingExpenseCurrencyList = new List<jk>(4);
			public static List<Type> parmHideTrainingExpenseCurrencyTypeList = new List<Type>(4);
			public static List<jl> parmShowReportPrintList = new List<jl>(4);
			public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);
			public static List<jm> parmAppExtensionFIeldsListDCList = new List<jm>(4);
			public static List<Type> parmAppExtensionFIeldsListDCTypeList = new List<Type>(4);
			public static List<jn> parmEnableMilegePerRouteList = new List<jn>(4);
			public static List<Type> parmEnableMilegePerRouteTypeList = new List<Type>(4);
			public static List<jo> newTableFromRecordList = new List<jo>(4);
			/// <summary>
			/// Dispatches parmBusinessTripTypeId. Example: two entries whose Types are an unrelated
			/// class and SDSBusinessTripTypeDC, an instance of SDSBusinessTripTypeDC and a stack
			/// top of 0; position 0 fails the type test, n becomes 1 and matches, the top is
			/// replaced by 2 and delegate 1 runs. Any later dispatch that peeks 2 finds it not
			/// below Count 2 and calls __parmBusinessTripTypeId instead.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string llb(SDSBusinessTripTypeDC instance, string _businessTripTypeId, bool executeBase)
			{
				// The key string must match the accessor name exactly, since it selects which
				// position stack the instance returns; the stack is shared state that this method
				// reads and rewrites.
				System.Collections.Generic.Stack<int> callToken19 = instance.dcj("parmBusinessTripTypeId");
				System.Collections.Generic.Stack<int> i = callToken19;
				// A null stack, a null list or an empty stack skips the registry entirely and
				// leaves the stack unchanged, so Peek and Pop below never run on an empty stack.
				if (callToken19 != null && parmBusinessTripTypeIdList != null && i.Count != 0)
				{
					int n;
					// A stored position at or past the list's Count means every entry has already
					// been passed, so the call falls through to the instance method.
					if ((n = i.Peek()) < parmBusinessTripTypeIdList.Count)
					{
						// A Type matches when it equals the runtime type or is a class the runtime
						// type derives from; IsSubclassOf alone would reject the exact type, which
						// is why Equals is tested too. The scan stops at the Type list's Count.
						while (n < parmBusinessTripTypeIdTypeList.Count && !(instance.GetType().Equals(parmBusinessTripTypeIdTypeList[n]) || instance.GetType().IsSubclassOf(parmBusinessTripTypeIdTypeList[n])))
						{
							n++;
						}
						if (n < parmBusinessTripTypeIdList.Count)
						{
							// Replacing the top with n + 1 before invoking means the next dispatch
							// on this stack resumes after the chosen entry rather than choosing it
							// again.
							i.Pop();
							i.Push(n + 1);
							// The delegate receives only the instance and the argument;
							// executeBase is not passed on.
							return parmBusinessTripTypeIdList[n](instance, _businessTripTypeId);
						}
						// With no match, the scanned position is written back so a later dispatch
						// does not rescan the rejected entries, and control falls through to the
						// instance method.
						i.Pop();
						i.Push(n);
					}
				}
				// executeBase is used only here, handed to the instance implementation.
				return instance.__parmBusinessTripTypeId(_businessTripTypeId, executeBase);
			}

			/// <summary>
			/// Same dispatch as llb for parmCategory, over parmCategoryList and
			/// parmCategoryTypeList, falling back to __parmCategory.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static SDSBTCategory llc(SDSBusinessTripTypeDC instance, SDSBTCategory _category, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken20 = instance.dcj("parmCategory");
				System.Collections.Generic.Stack<int> i = callToken20;
				// The guard uses the same null and empty checks as llb; an empty stack leaves the
				// category argument going straight to __parmCategory.
				if (callToken20 != null && parmCategoryList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmCategoryList.Count)
					{
						while (n < parmCategoryTypeList.Count && !(instance.GetType().Equals(parmCategoryTypeList[n]) || instance.GetType().IsSubclassOf(parmCategoryTypeList[n])))
						{
							n++;
						}
						if (n < parmCategoryList.Count)
						{
							i.Pop();
							// Stack top advanced past the matched category entry before the call.
							i.Push(n + 1);
							return parmCategoryList[n](instance, _category);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.__parmCategory(_category, executeBase);
			}

			/// <summary>
			/// Dispatches under the key "parmCycyleCategory", spelled exactly as the list fields,
			/// with __parmCycyleCategory as the fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static SDSBTCycleCategory lld(SDSBusinessTripTypeDC instance, SDSBTCycleCategory _cycyleCategory, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken21 = instance.dcj("parmCycyleCategory");
				System.Collections.Generic.Stack<int> i = callToken21;
				if (callToken21 != null && parmCycyleCategoryList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmCycyleCategoryList.Count)
					{
						while (n < parmCycyleCategoryTypeList.Count && !(instance.GetType().Equals(parmCycyleCategoryTypeList[n]) || instance.GetType().IsSubclassOf(parmCycyleCategoryTypeList[n])))
						{
							n++;
						}
						if (n < parmCycyleCategoryList.Count)
						{
							i.Pop();
							// Advancing the top before invoking keeps the next lookup under this
							// key from selecting the same delegate.
							i.Push(n + 1);
							return parmCycyleCategoryList[n](instance, _cycyleCategory);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.__parmCycyleCategory(_cycyleCategory, executeBase);
			}

			/// <summary>
			/// Dispatches under the key "parmDesciption", with __parmDesciption as the fallback for
			/// the description string.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string lle(SDSBusinessTripTypeDC instance, string _desciption, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken22 = instance.dcj("parmDesciption");
				System.Collections.Generic.Stack<int> i = callToken22;
				if (callToken22 != null && parmDesciptionList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmDesciptionList.Count)
					{
						while (n < parmDesciptionTypeList.Count && !(instance.GetType().Equals(parmDesciptionTypeList[n]) || instance.GetType().IsSubclassOf(parmDesciptionTypeList[n])))
						{
							n++;
						}
						if (n < parmDesciptionList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmDesciptionList[n](instance, _desciption);
						}
						// No entry from the stored position onward fits this instance's type, so
						// the reached position is saved before the fallback.
						i.Pop();
						i.Push(n);
					}
				}
				return instance.__parmDesciption(_desciption, executeBase);
			}

			/// <summary>
			/// Dispatches the NoYes value for parmIncludeInMaxYearTripCount; the matched delegate's
			/// NoYes result is returned unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes llf(SDSBusinessTripTypeDC instance, NoYes _includeInMaxYearTripCount, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken23 = instance.dcj("parmIncludeInMaxYearTripCount");
				System.Collections.Generic.Stack<int> i = callToken23;
				if (callToken23 != null && parmIncludeInMaxYearTripCountList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmIncludeInMaxYearTripCountList.Count)
					{
						// Entries registered for a derived class are skipped for a base-class
						// instance, since IsSubclassOf only looks upward from the runtime type.
						while (n < parmIncludeInMaxYearTripCountTypeList.Count && !(instance.GetType().Equals(parmIncludeInMaxYearTripCountTypeList[n]) || instance.GetType().IsSubclassOf(parmIncludeInMaxYearTripCountTypeList[n])))
						{
							n++;
						}
						if (n < parmIncludeInMaxYearTripCountList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmIncludeInMaxYearTripCountList[n](instance, _includeInMaxYearTripCount);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.__parmIncludeInMaxYearTripCount(_includeInMaxYearTripCount, executeBase);
			}

			/// <summary>
			/// Dispatches parmPerDiemCover; unlike the four methods above, the fallback is
			/// parmPerDiemCoverInternal rather than a double-underscore method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static SDSPerdieemCover llg(SDSBusinessTripTypeDC instance, SDSPerdieemCover _perDiemCover, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken24 = instance.dcj("parmPerDiemCover");
				System.Collections.Generic.Stack<int> i = callToken24;
				if (callToken24 != null && parmPerDiemCoverList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmPerDiemCoverList.Count)
					{
						while (n < parmPerDiemCoverTypeList.Count && !(instance.GetType().Equals(parmPerDiemCoverTypeList[n]) || instance.GetType().IsSubclassOf(parmPerDiemCoverTypeList[n])))
						{
							n++;
						}
						if (n < parmPerDiemCoverList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmPerDiemCoverList[n](instance, _perDiemCover);
						}
						i.Pop();
						i.Push(n);
					}
				}
				// Reached when no registered entry applies, receiving the original
				// SDSPerdieemCover argument.
				return instance.parmPerDiemCoverInternal(_perDiemCover, executeBase);
			}

			/// <summary>
			/// Dispatches parmTranslatedText, falling back to parmTranslatedTextInternal with the
			/// same string argument.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string llh(SDSBusinessTripTypeDC instance, string _translatedText, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken25 = instance.dcj("parmTranslatedText");
				System.Collections.Generic.Stack<int> i = callToken25;
				if (callToken25 != null && parmTranslatedTextList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmTranslatedTextList.Count)
					{
						while (n < parmTranslatedTextTypeList.Count && !(instance.GetType().Equals(parmTranslatedTextTypeList[n]) || instance.GetType().IsSubclassOf(parmTranslatedTextTypeList[n])))
						{
							n++;
						}
						if (n < parmTranslatedTextList.Count)
						{
							// Pop then Push leaves stack depth unchanged; only the top position
							// moves.
							i.Pop();
							i.Push(n + 1);
							return parmTranslatedTextList[n](instance, _translatedText);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.parmTranslatedTextInternal(_translatedText, executeBase);
			}

			/// <summary>
			/// Dispatches parmMandatoryAttachment over its own lists and stack, falling back to
			/// parmMandatoryAttachmentInternal.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes lli(SDSBusinessTripTypeDC instance, NoYes _mandatoryAttachment, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken25 = instance.dcj("parmMandatoryAttachment");
				System.Collections.Generic.Stack<int> i = callToken25;
				if (callToken25 != null && parmMandatoryAttachmentList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmMandatoryAttachmentList.Count)
					{
						while (n < parmMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(parmMandatoryAttachmentTypeList[n]) || instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[n])))
						{
							n++;
						}
						if (n < parmMandatoryAttachmentList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							// The delegate's NoYes result is returned as this method's result.
							return parmMandatoryAttachmentList[n](instance, _mandatoryAttachment);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.parmMandatoryAttachmentInternal(_mandatoryAttachment, executeBase);
			}

			/// <summary>
			/// Dispatches parmNationalIdValidity, falling back to parmNationalIdValidityInternal.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes llj(SDSBusinessTripTypeDC instance, NoYes _nationalIdValidity, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken26 = instance.dcj("parmNationalIdValidity");
				System.Collections.Generic.Stack<int> i = callToken26;
				if (callToken26 != null && parmNationalIdValidityList != null && i.Count != 0)
				{
					int n;
					// A stored position of, say, 3 with only 2 registered entries skips the scan
					// and leaves the stack as it is.
					if ((n = i.Peek()) < parmNationalIdValidityList.Count)
					{
						while (n < parmNationalIdValidityTypeList.Count && !(instance.GetType().Equals(parmNationalIdValidityTypeList[n]) || instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[n])))
						{
							n++;
						}
						if (n < parmNationalIdValidityList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmNationalIdValidityList[n](instance, _nationalIdValidity);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.parmNationalIdValidityInternal(_nationalIdValidity, executeBase);
			}

			/// <summary>
			/// Dispatches parmPassportValidity, falling back to parmPassportValidityInternal.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes llk(SDSBusinessTripTypeDC instance, NoYes _passportValidity, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken27 = instance.dcj("parmPassportValidity");
				System.Collections.Generic.Stack<int> i = callToken27;
				if (callToken27 != null && parmPassportValidityList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmPassportValidityList.Count)
					{
						while (n < parmPassportValidityTypeList.Count && !(instance.GetType().Equals(parmPassportValidityTypeList[n]) || instance.GetType().IsSubclassOf(parmPassportValidityTypeList[n])))
						{
							n++;
						}
						if (n < parmPassportValidityList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmPassportValidityList[n](instance, _passportValidity);
						}
						// The saved position may equal the Type list's Count, which the check at
						// the next dispatch treats as exhausted when the lists are the same
						// length.
						i.Pop();
						i.Push(n);
					}
				}
				return instance.parmPassportValidityInternal(_passportValidity, executeBase);
			}

			/// <summary>
			/// Dispatches parmIqamaValidity, falling back to parmIqamaValidityInternal.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes lll(SDSBusinessTripTypeDC instance, NoYes _iqamaValidity, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken28 = instance.dcj("parmIqamaValidity");
				System.Collections.Generic.Stack<int> i = callToken28;
				if (callToken28 != null && parmIqamaValidityList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmIqamaValidityList.Count)
					{
						while (n < parmIqamaValidityTypeList.Count && !(instance.GetType().Equals(parmIqamaValidityTypeList[n]) || instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[n])))
						{
							n++;
						}
						if (n < parmIqamaValidityList.Count)
						{
							// The new top tells the next dispatch for this key to start scanning
							// one position after the chosen entry.
							i.Pop();
							i.Push(n + 1);
							return parmIqamaValidityList[n](instance, _iqamaValidity);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.parmIqamaValidityInternal(_iqamaValidity, executeBase);
			}

			/// <summary>
			/// Dispatches parmLoanedItemValidity, falling back to parmLoanedItemValidityInternal.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes llm(SDSBusinessTripTypeDC instance, NoYes _loanedItemValidity, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken29 = instance.dcj("parmLoanedItemValidity");
				System.Collections.Generic.Stack<int> i = callToken29;
				if (callToken29 != null && parmLoanedItemValidityList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmLoanedItemValidityList.Count)
					{
						while (n < parmLoanedItemValidityTypeList.Count && !(instance.GetType().Equals(parmLoanedItemValidityTypeList[n]) || instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[n])))
						{
							n++;
						}
						// The delegate index is checked against the delegate list's Count because
						// the scan above was bounded only by the Type list.
						if (n < parmLoanedItemValidityList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmLoanedItemValidityList[n](instance, _loanedItemValidity);
						}
						i.Pop();
						i.Push(n);
					}
				}
				return instance.parmLoanedItemValidityInternal(_loanedItemValidity, executeBase);
			}

			/// <summary>
			/// Dispatches parmReasonCode with a NoYes argument; its fallback is dbp on the instance
			/// rather than a method named after the accessor.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static NoYes lln(SDSBusinessTripTypeDC instance, NoYes _reasonCode, bool executeBase)
			{
				System.Collections.Generic.Stack<int> callToken30 = instance.dcj("parmReasonCode");
				System.Collections.Generic.Stack<int> i = callToken30;
				if (callToken30 != null && parmReasonCodeList != null && i.Count != 0)
				{
					int n;
					if ((n = i.Peek()) < parmReasonCodeList.Count)
					{
						while (n < parmReasonCodeTypeList.Count && !(instance.GetType().Equals(parmReasonCodeTypeList[n]) || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[n])))
						{
							n++;
						}
						if (n < parmReasonCodeList.Count)
						{
							i.Pop();
							i.Push(n + 1);
							return parmReasonCodeList[n](instance, _reasonCode);
						}
						i.Pop();
						i.Push(n);
					}
				}
				// Receives the original _reasonCode and executeBase whenever the registry yields
				// no matching entry.
				return instance.dbp(_reasonCode, executeBase);
			}
		}
	}
}
