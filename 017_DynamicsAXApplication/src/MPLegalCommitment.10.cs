using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>MPLegalCommitment</c> class implements all logic for the <c>MPLegalCommitment</c> table.
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPLegalCommitment.MPLegalCommitmentDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Serializable]
	public partial class MPLegalCommitment : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Each static method here dispatches one table method through its registered extensions
		/// before the base body. The position stack for that method's name holds the index of the
		/// next extension to try. A null or empty stack, or a null extension list, always falls
		/// straight through to the base call at the end.
		/// </summary>
		public partial class MPLegalCommitmentCoCHelper
		{
			[System.Diagnostics.DebuggerHidden]
			public static string isw(MPLegalCommitment instance, string arg0, bool arg1)
			{
				Stack<int> stack = instance.gid("GetAnnualLeaveTypeAr");
				if (stack != null && MPLegalCommitment.GetAnnualLeaveTypeArList != null && stack.Count != 0)
				{
					int index;
					// Extensions registered for a type that is neither this record's type nor one
					// of its base types are skipped. The search resumes from the stored position,
					// so an extension that already ran is never re-entered in the same chain.
					for (index = stack.Peek(); index < MPLegalCommitment.GetAnnualLeaveTypeArTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.GetAnnualLeaveTypeArTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.GetAnnualLeaveTypeArTypeList[index]))
						{
							break;
						}
					}

					// When the search runs past the registered extensions, the top of the stack is
					// set to that end index before falling through. Any later re-entry for the
					// same chain then also goes straight to the base body.
					if (index >= MPLegalCommitment.GetAnnualLeaveTypeArList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aix next = MPLegalCommitment.GetAnnualLeaveTypeArList[index];
						MPLegalCommitment target = instance;
						string value0 = arg0;
						Stack<int> positions = stack;
						// The stored position must advance to index + 1 before the extension is
						// invoked. When the extension calls next, re-entry continues after this
						// entry instead of calling it again. For example, a match at index 2
						// stores 3.
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target, value0);
					}
				}

				// The bool argument never reaches an extension. Only the base call receives it, so
				// extensions cannot see or change it.
				return instance.ggp(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string isx(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("getOtherCompensatoryLeaveType");
				if (stack != null && MPLegalCommitment.getOtherCompensatoryLeaveTypeList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.getOtherCompensatoryLeaveTypeTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.getOtherCompensatoryLeaveTypeTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.getOtherCompensatoryLeaveTypeTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.getOtherCompensatoryLeaveTypeList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aiy next = MPLegalCommitment.getOtherCompensatoryLeaveTypeList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ggq();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPWorkCalendar isy(MPLegalCommitment instance)
			{
				// The returned calendar comes from the first matching extension, or from the base
				// body when the chain is exhausted.
				Stack<int> stack = instance.gid("GetAnnualLeaveTypeCalcMethod");
				if (stack != null && MPLegalCommitment.GetAnnualLeaveTypeCalcMethodList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.GetAnnualLeaveTypeCalcMethodTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.GetAnnualLeaveTypeCalcMethodTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.GetAnnualLeaveTypeCalcMethodTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.GetAnnualLeaveTypeCalcMethodList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aiz next = MPLegalCommitment.GetAnnualLeaveTypeCalcMethodList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ggr();
			}

			[System.Diagnostics.DebuggerHidden]
			public static decimal isz(MPLegalCommitment instance)
			{
				// The amount returned by the first matching extension becomes the result. The base
				// amount is produced only if that extension continues the chain or no extension
				// matches.
				Stack<int> stack = instance.gid("grossSalary");
				if (stack != null && MPLegalCommitment.grossSalaryList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.grossSalaryTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.grossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.grossSalaryTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.grossSalaryList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aja next = MPLegalCommitment.grossSalaryList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ggs();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void ita(MPLegalCommitment instance, RALRANORWorkerOffer arg0, long arg1)
			{
				// The offer and the long argument are both forwarded unchanged to the extension
				// and to the base body.
				Stack<int> stack = instance.gid("initFromHire");
				if (stack != null && MPLegalCommitment.initFromHireList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.initFromHireTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.initFromHireTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.initFromHireTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.initFromHireList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajb next = MPLegalCommitment.initFromHireList[index];
						MPLegalCommitment target = instance;
						RALRANORWorkerOffer value0 = arg0;
						long value1 = arg1;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0, value1);
						return;
					}
				}

				instance.ggt(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itb(MPLegalCommitment instance, RALRANORWorkerOffer arg0)
			{
				// The offer is forwarded unchanged to the first matching extension, or to the base
				// body when none applies.
				Stack<int> stack = instance.gid("initFromOffer");
				if (stack != null && MPLegalCommitment.initFromOfferList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.initFromOfferTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.initFromOfferTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.initFromOfferTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.initFromOfferList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajc next = MPLegalCommitment.initFromOfferList[index];
						MPLegalCommitment target = instance;
						RALRANORWorkerOffer value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				instance.ggu(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date itc(MPLegalCommitment instance)
			{
				// The date returned by the first matching extension is the result. The base date
				// is computed only when the chain reaches it.
				Stack<int> stack = instance.gid("getMaxContractDate");
				if (stack != null && MPLegalCommitment.getMaxContractDateList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.getMaxContractDateTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.getMaxContractDateTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.getMaxContractDateTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.getMaxContractDateList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajd next = MPLegalCommitment.getMaxContractDateList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ggv();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itd(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("initFromWorker");
				if (stack != null && MPLegalCommitment.initFromWorkerList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.initFromWorkerTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.initFromWorkerTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.initFromWorkerTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.initFromWorkerList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aje next = MPLegalCommitment.initFromWorkerList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.ggw();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void ite(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("checkWorkerNationality");
				if (stack != null && MPLegalCommitment.checkWorkerNationalityList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.checkWorkerNationalityTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.checkWorkerNationalityTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.checkWorkerNationalityTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.checkWorkerNationalityList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajf next = MPLegalCommitment.checkWorkerNationalityList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.ggx();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itf(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("initValue");
				if (stack != null && MPLegalCommitment.initValueList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.initValueTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.initValueTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.initValueTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.initValueList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajg next = MPLegalCommitment.initValueList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.ggy();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itg(MPLegalCommitment instance, bool arg0, bool arg1)
			{
				// Extensions for insert receive only the first bool. The second is passed only to
				// the base body.
				Stack<int> stack = instance.gid("insert");
				if (stack != null && MPLegalCommitment.insertList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.insertTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.insertTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.insertTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.insertList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajh next = MPLegalCommitment.insertList[index];
						MPLegalCommitment target = instance;
						bool value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						// Control returns right after the extension. Running the base body is left
						// to that extension calling on through the chain.
						next.Invoke(target, value0);
						return;
					}
				}

				instance.ggz(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void ith(MPLegalCommitment instance, string arg0)
			{
				// The string argument is forwarded unchanged to the extension and to the base
				// body.
				Stack<int> stack = instance.gid("updateCountryProfile");
				if (stack != null && MPLegalCommitment.updateCountryProfileList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.updateCountryProfileTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.updateCountryProfileTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.updateCountryProfileTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.updateCountryProfileList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.aji next = MPLegalCommitment.updateCountryProfileList[index];
						MPLegalCommitment target = instance;
						string value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				instance.gha(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void iti(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("refreshCallerDS");
				if (stack != null && MPLegalCommitment.refreshCallerDSList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.refreshCallerDSTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.refreshCallerDSTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.refreshCallerDSTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.refreshCallerDSList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajj next = MPLegalCommitment.refreshCallerDSList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.ghb();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itj(MPLegalCommitment instance, int arg0)
			{
				// The field id is forwarded unchanged, so extensions see the same field that
				// triggered the change.
				Stack<int> stack = instance.gid("modifiedField");
				if (stack != null && MPLegalCommitment.modifiedFieldList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.modifiedFieldTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.modifiedFieldTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.modifiedFieldList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajk next = MPLegalCommitment.modifiedFieldList[index];
						MPLegalCommitment target = instance;
						int value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target, value0);
						return;
					}
				}

				instance.ghc(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static decimal itk(MPLegalCommitment instance)
			{
				// The net amount follows the same rule as the gross amount: the first matching
				// extension's value wins over the base calculation.
				Stack<int> stack = instance.gid("netSalary");
				if (stack != null && MPLegalCommitment.netSalaryList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.netSalaryTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.netSalaryTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.netSalaryTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.netSalaryList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajl next = MPLegalCommitment.netSalaryList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ghd();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itl(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("updatePayGroup");
				if (stack != null && MPLegalCommitment.updatePayGroupList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.updatePayGroupTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.updatePayGroupTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.updatePayGroupTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.updatePayGroupList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajm next = MPLegalCommitment.updatePayGroupList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.ghe();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itm(MPLegalCommitment instance, NoYes arg0, NoYes arg1, NoYes arg2, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool arg4, bool arg5, bool arg6, bool arg7)
			{
				// Extensions for this grade update receive the three NoYes flags and the date
				// only. The four trailing bools reach only the base body.
				Stack<int> stack = instance.gid("updateEmployeeGrade");
				if (stack != null && MPLegalCommitment.updateEmployeeGradeList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.updateEmployeeGradeTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.updateEmployeeGradeTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.updateEmployeeGradeTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.updateEmployeeGradeList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajn next = MPLegalCommitment.updateEmployeeGradeList[index];
						MPLegalCommitment target = instance;
						NoYes value0 = arg0;
						NoYes value1 = arg1;
						NoYes value2 = arg2;
						global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date value3 = arg3;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						// Once an extension has run, this method returns and does not call the
						// base body itself.
						next.Invoke(target, value0, value1, value2, value3);
						return;
					}
				}

				// All eight arguments, including the four bools hidden from extensions, reach the
				// base body here.
				instance.ghf(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void itn(MPLegalCommitment instance)
			{
				Stack<int> stack = instance.gid("UpdateSalaryAmounts");
				if (stack != null && MPLegalCommitment.UpdateSalaryAmountsList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.UpdateSalaryAmountsTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.UpdateSalaryAmountsTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.UpdateSalaryAmountsTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.UpdateSalaryAmountsList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajo next = MPLegalCommitment.UpdateSalaryAmountsList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						next.Invoke(target);
						return;
					}
				}

				instance.ghg();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool ito(MPLegalCommitment instance, MPBenefitWorkerAssignment arg0, bool arg1, int arg2, string arg3, bool arg4, bool arg5, bool arg6)
			{
				// Unlike the other methods, this one takes its position stack from a static source
				// rather than from the record. It also applies no type filter, so every registered
				// extension is eligible in list order.
				Stack<int> stack = MPLegalCommitment.gif();
				if (stack != null && insertOrUpdateBenefitWorkerAssignmentList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					// When the stored position is at or past the end of the list, the stack is
					// left untouched and the base body runs.
					if (index < insertOrUpdateBenefitWorkerAssignmentList.Count)
					{
						MPLegalCommitment.ajp next = insertOrUpdateBenefitWorkerAssignmentList[index];
						MPBenefitWorkerAssignment value0 = arg0;
						bool value1 = arg1;
						int value2 = arg2;
						string value3 = arg3;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						// The extension is called without the record and with only the first four
						// arguments. The last three bools reach only the static base call below.
						return next.Invoke(value0, value1, value2, value3);
					}
				}

				// The base call is static, so the record passed in is not used on this path.
				return MPLegalCommitment.ghh(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool itp(MPLegalCommitment instance, int arg0)
			{
				// Field validation returns the first matching extension's result. A false result
				// stops there unless that extension continues the chain.
				Stack<int> stack = instance.gid("validateField");
				if (stack != null && MPLegalCommitment.validateFieldList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.validateFieldTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.validateFieldTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.validateFieldList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajq next = MPLegalCommitment.validateFieldList[index];
						MPLegalCommitment target = instance;
						int value0 = arg0;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target, value0);
					}
				}

				return instance.ghi(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool itq(MPLegalCommitment instance)
			{
				// Write validation follows the same order: extensions are tried first, and the
				// base check runs only when the chain reaches it.
				Stack<int> stack = instance.gid("validateWrite");
				if (stack != null && MPLegalCommitment.validateWriteList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.validateWriteTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.validateWriteTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.validateWriteList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajr next = MPLegalCommitment.validateWriteList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ghj();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool itr(MPLegalCommitment instance)
			{
				// The role check result comes from the chain. A matching extension decides the
				// outcome unless it calls on to the base check.
				Stack<int> stack = instance.gid("checkUserRole_Restricted");
				if (stack != null && MPLegalCommitment.checkUserRole_RestrictedList != null && stack.Count != 0)
				{
					int index;
					for (index = stack.Peek(); index < MPLegalCommitment.checkUserRole_RestrictedTypeList.Count; index++)
					{
						if (instance.GetType().Equals(MPLegalCommitment.checkUserRole_RestrictedTypeList[index]) || instance.GetType().IsSubclassOf(MPLegalCommitment.checkUserRole_RestrictedTypeList[index]))
						{
							break;
						}
					}

					if (index >= MPLegalCommitment.checkUserRole_RestrictedList.Count)
					{
						stack.Pop();
						stack.Push(index);
					}
					else
					{
						MPLegalCommitment.ajs next = MPLegalCommitment.checkUserRole_RestrictedList[index];
						MPLegalCommitment target = instance;
						Stack<int> positions = stack;
						positions.Pop();
						positions.Push(index + 1);
						return next.Invoke(target);
					}
				}

				return instance.ghk();
			}
		}
	}
}
