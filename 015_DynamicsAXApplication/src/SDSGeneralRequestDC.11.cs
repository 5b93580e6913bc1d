/*
 * Routes calls for a series of parm members of SDSGeneralRequestDC through per-member lists of
 * handler delegates, each paired with a type in a parallel type list, before falling back to a
 * method on the instance. Each method reads the top of a recursion stack the instance keeps under
 * the member's name. It scans forward from there for the first handler whose type equals or is a
 * base of the instance's runtime type, moves the stack top past it and invokes it. Otherwise it
 * calls the instance's own _postfix, Impl or _Base method, which alone receives the flag e.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
 
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application 
{
	public partial class SDSGeneralRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public partial class SDSGeneralRequestDCCoCHelper
		{
			/// <summary>
			/// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
			/// goes straight into the chosen handler or fallback. The method resolves the NoYes
			/// value for parmAttestation, and it is the pattern every other method below repeats
			/// with its own stack key, lists and fallback.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes lfh(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean e)
			{
				// The stack is looked up by member name, so each member has its own position
				// counter on this instance. Its top holds the index of the next handler to try,
				// not a depth.
				Stack<int> stack = instance.getRecursionStack("parmAttestation");
				// A null stack, null handler list or empty stack skips dispatch entirely. The
				// Count check also matters because Peek on an empty Stack throws
				// InvalidOperationException.
				if (stack != null && parmAttestationList != null && stack.Count != 0)
				{
					// Peek rather than Pop: the top is only replaced below, so the stack depth
					// stays the same across the call.
					int index = stack.Peek();
					// An index already at or past the end means earlier calls used up or skipped
					// every handler, so control drops straight to the fallback.
					if (index < parmAttestationList.Count)
					{
						// The runtime type is used, so an instance of a derived class also matches
						// handlers registered for any of its base classes.
						Type instanceType = ((object)instance).GetType();
						// Advances past entries whose registered type neither equals nor is a base
						// of the instance type. Example: types [A, B, A] and an instance of C
						// derived from A but not B. Top 0 picks handler 0 and leaves 1. A nested
						// call from that handler starts at 1, skips B, picks 2 and leaves 3. A
						// further nested call sees 3, not below 3, and falls back.
						while (index < parmAttestationTypeList.Count && !instanceType.Equals(parmAttestationTypeList[index]) && !instanceType.IsSubclassOf(parmAttestationTypeList[index]))
						{
							index++;
						}
						// The loop is bounded by the type list, but the handler is taken from the
						// handler list, so this second check guards the indexer against running
						// off the handler list.
						if (index < parmAttestationList.Count)
						{
							SDSGeneralRequestDC.kx handler = parmAttestationList[index];
							// Replacing the top with index + 1 before invoking means any nested
							// call made by the handler resumes after it instead of re-entering the
							// same handler.
							stack.Pop();
							stack.Push(index + 1);
							// The handler receives the instance and the value but not e. Its
							// result is returned unchanged, so it decides whether the chain
							// continues.
							return handler(instance, arg0);
						}
						// No match was found from this index onward. Storing the index the scan
						// reached lets a repeated call skip the same fruitless scan.
						stack.Pop();
						stack.Push(index);
					}
				}
				// Reached whenever dispatch did not pick a handler. This is the only place e is
				// passed on.
				return instance.parmAttestation_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmLetterValidTo with a Date value. The handler type here is the
			/// delegate stored in parmLetterValidToList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date lfi(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean e)
			{
				// A separate key, so progress through parmAttestation handlers never affects this
				// member's position.
				Stack<int> stack = instance.getRecursionStack("parmLetterValidTo");
				if (stack != null && parmLetterValidToList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmLetterValidToList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmLetterValidToTypeList.Count && !instanceType.Equals(parmLetterValidToTypeList[index]) && !instanceType.IsSubclassOf(parmLetterValidToTypeList[index]))
						{
							index++;
						}
						if (index < parmLetterValidToList.Count)
						{
							SDSGeneralRequestDC.ky handler = parmLetterValidToList[index];
							stack.Pop();
							stack.Push(index + 1);
							// Returns the handler's Date as is, with no check on the value.
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Fallback when the stack is absent or empty, the index is past the list, or no
				// registered type matches.
				return instance.parmLetterValidTo_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmQrGenerated, returning NoYes.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes lfj(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmQrGenerated");
				if (stack != null && parmQrGeneratedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmQrGeneratedList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmQrGeneratedTypeList.Count && !instanceType.Equals(parmQrGeneratedTypeList[index]) && !instanceType.IsSubclassOf(parmQrGeneratedTypeList[index]))
						{
							index++;
						}
						if (index < parmQrGeneratedList.Count)
						{
							SDSGeneralRequestDC.kz handler = parmQrGeneratedList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmQrGenerated_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmQrCodeLetter with a String value. A null string is passed
			/// through to the handler or fallback untouched.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfk(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmQrCodeLetter");
				if (stack != null && parmQrCodeLetterList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmQrCodeLetterList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmQrCodeLetterTypeList.Count && !instanceType.Equals(parmQrCodeLetterTypeList[index]) && !instanceType.IsSubclassOf(parmQrCodeLetterTypeList[index]))
						{
							index++;
						}
						// With a handler list longer than its type list, the loop stops at the
						// type list's end and this test then decides whether that index still
						// selects a handler.
						if (index < parmQrCodeLetterList.Count)
						{
							SDSGeneralRequestDC.la handler = parmQrCodeLetterList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Fallback for parmQrCodeLetter, again the _postfix form.
				return instance.parmQrCodeLetter_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmPassport, returning NoYes.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes lfl(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmPassport");
				if (stack != null && parmPassportList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmPassportList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmPassportTypeList.Count && !instanceType.Equals(parmPassportTypeList[index]) && !instanceType.IsSubclassOf(parmPassportTypeList[index]))
						{
							index++;
						}
						if (index < parmPassportList.Count)
						{
							SDSGeneralRequestDC.lb handler = parmPassportList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmPassport_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmAllowCancel, returning NoYes.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes lfm(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmAllowCancel");
				if (stack != null && parmAllowCancelList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmAllowCancelList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmAllowCancelTypeList.Count && !instanceType.Equals(parmAllowCancelTypeList[index]) && !instanceType.IsSubclassOf(parmAllowCancelTypeList[index]))
						{
							index++;
						}
						if (index < parmAllowCancelList.Count)
						{
							SDSGeneralRequestDC.lc handler = parmAllowCancelList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmAllowCancel_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmConfirmation, returning NoYes.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes lfn(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmConfirmation");
				if (stack != null && parmConfirmationList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmConfirmationList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmConfirmationTypeList.Count && !instanceType.Equals(parmConfirmationTypeList[index]) && !instanceType.IsSubclassOf(parmConfirmationTypeList[index]))
						{
							index++;
						}
						if (index < parmConfirmationList.Count)
						{
							SDSGeneralRequestDC.ld handler = parmConfirmationList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmConfirmation_postfix(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmConfirmationEnglish with a String value. From here on the
			/// fallback is an Impl method rather than _postfix.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfo(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmConfirmationEnglish");
				if (stack != null && parmConfirmationEnglishList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmConfirmationEnglishList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmConfirmationEnglishTypeList.Count && !instanceType.Equals(parmConfirmationEnglishTypeList[index]) && !instanceType.IsSubclassOf(parmConfirmationEnglishTypeList[index]))
						{
							index++;
						}
						if (index < parmConfirmationEnglishList.Count)
						{
							SDSGeneralRequestDC.le handler = parmConfirmationEnglishList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Impl fallback, taking the same value and flag that the _postfix methods above
				// take.
				return instance.parmConfirmationEnglishImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmConfirmationArabic with a String value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfp(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmConfirmationArabic");
				if (stack != null && parmConfirmationArabicList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmConfirmationArabicList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmConfirmationArabicTypeList.Count && !instanceType.Equals(parmConfirmationArabicTypeList[index]) && !instanceType.IsSubclassOf(parmConfirmationArabicTypeList[index]))
						{
							index++;
						}
						if (index < parmConfirmationArabicList.Count)
						{
							SDSGeneralRequestDC.lf handler = parmConfirmationArabicList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmConfirmationArabicImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmAllowPrint, using a plain Boolean value rather than NoYes.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean lfq(SDSGeneralRequestDC instance, System.Boolean arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmAllowPrint");
				if (stack != null && parmAllowPrintList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmAllowPrintList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmAllowPrintTypeList.Count && !instanceType.Equals(parmAllowPrintTypeList[index]) && !instanceType.IsSubclassOf(parmAllowPrintTypeList[index]))
						{
							index++;
						}
						if (index < parmAllowPrintList.Count)
						{
							SDSGeneralRequestDC.lg handler = parmAllowPrintList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Impl fallback returning the Boolean.
				return instance.parmAllowPrintImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmWorkflowComment with a String value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfr(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmWorkflowComment");
				if (stack != null && parmWorkflowCommentList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmWorkflowCommentList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmWorkflowCommentTypeList.Count && !instanceType.Equals(parmWorkflowCommentTypeList[index]) && !instanceType.IsSubclassOf(parmWorkflowCommentTypeList[index]))
						{
							index++;
						}
						if (index < parmWorkflowCommentList.Count)
						{
							SDSGeneralRequestDC.lh handler = parmWorkflowCommentList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmWorkflowCommentImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmPayrollAction, returning NoYes.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes lfs(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmPayrollAction");
				if (stack != null && parmPayrollActionList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmPayrollActionList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmPayrollActionTypeList.Count && !instanceType.Equals(parmPayrollActionTypeList[index]) && !instanceType.IsSubclassOf(parmPayrollActionTypeList[index]))
						{
							index++;
						}
						if (index < parmPayrollActionList.Count)
						{
							SDSGeneralRequestDC.li handler = parmPayrollActionList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmPayrollActionImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmServiceValue with a Decimal value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Decimal lft(SDSGeneralRequestDC instance, System.Decimal arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmServiceValue");
				if (stack != null && parmServiceValueList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmServiceValueList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmServiceValueTypeList.Count && !instanceType.Equals(parmServiceValueTypeList[index]) && !instanceType.IsSubclassOf(parmServiceValueTypeList[index]))
						{
							index++;
						}
						if (index < parmServiceValueList.Count)
						{
							SDSGeneralRequestDC.lj handler = parmServiceValueList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Impl fallback for the Decimal value.
				return instance.parmServiceValueImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmVisaBooking with a String value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfu(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmVisaBooking");
				if (stack != null && parmVisaBookingList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmVisaBookingList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmVisaBookingTypeList.Count && !instanceType.Equals(parmVisaBookingTypeList[index]) && !instanceType.IsSubclassOf(parmVisaBookingTypeList[index]))
						{
							index++;
						}
						if (index < parmVisaBookingList.Count)
						{
							SDSGeneralRequestDC.lk handler = parmVisaBookingList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmVisaBookingImpl(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmVisaExist with a String value. From here on the fallback is a
			/// _Base method.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfv(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmVisaExist");
				if (stack != null && parmVisaExistList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmVisaExistList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmVisaExistTypeList.Count && !instanceType.Equals(parmVisaExistTypeList[index]) && !instanceType.IsSubclassOf(parmVisaExistTypeList[index]))
						{
							index++;
						}
						if (index < parmVisaExistList.Count)
						{
							SDSGeneralRequestDC.ll handler = parmVisaExistList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// _Base fallback, receiving the value and e exactly as the other fallback forms
				// do.
				return instance.parmVisaExist_Base(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmVisaPeriod with a String value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lfw(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmVisaPeriod");
				if (stack != null && parmVisaPeriodList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmVisaPeriodList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmVisaPeriodTypeList.Count && !instanceType.Equals(parmVisaPeriodTypeList[index]) && !instanceType.IsSubclassOf(parmVisaPeriodTypeList[index]))
						{
							index++;
						}
						if (index < parmVisaPeriodList.Count)
						{
							SDSGeneralRequestDC.lm handler = parmVisaPeriodList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmVisaPeriod_Base(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmNoOfVisa with a Decimal value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Decimal lfx(SDSGeneralRequestDC instance, System.Decimal arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmNoOfVisa");
				if (stack != null && parmNoOfVisaList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmNoOfVisaList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmNoOfVisaTypeList.Count && !instanceType.Equals(parmNoOfVisaTypeList[index]) && !instanceType.IsSubclassOf(parmNoOfVisaTypeList[index]))
						{
							index++;
						}
						if (index < parmNoOfVisaList.Count)
						{
							SDSGeneralRequestDC.ln handler = parmNoOfVisaList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// _Base fallback returning the Decimal.
				return instance.parmNoOfVisa_Base(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmRequestedVisa with a Decimal value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Decimal lfy(SDSGeneralRequestDC instance, System.Decimal arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmRequestedVisa");
				if (stack != null && parmRequestedVisaList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmRequestedVisaList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmRequestedVisaTypeList.Count && !instanceType.Equals(parmRequestedVisaTypeList[index]) && !instanceType.IsSubclassOf(parmRequestedVisaTypeList[index]))
						{
							index++;
						}
						if (index < parmRequestedVisaList.Count)
						{
							SDSGeneralRequestDC.lo handler = parmRequestedVisaList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmRequestedVisa_Base(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmRemainingBalance with a Decimal value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.Decimal lfz(SDSGeneralRequestDC instance, System.Decimal arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmRemainingBalance");
				if (stack != null && parmRemainingBalanceList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmRemainingBalanceList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmRemainingBalanceTypeList.Count && !instanceType.Equals(parmRemainingBalanceTypeList[index]) && !instanceType.IsSubclassOf(parmRemainingBalanceTypeList[index]))
						{
							index++;
						}
						if (index < parmRemainingBalanceList.Count)
						{
							SDSGeneralRequestDC.lp handler = parmRemainingBalanceList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// _Base fallback for parmRemainingBalance.
				return instance.parmRemainingBalance_Base(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmVisitorName with a String value.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lga(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmVisitorName");
				if (stack != null && parmVisitorNameList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmVisitorNameList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmVisitorNameTypeList.Count && !instanceType.Equals(parmVisitorNameTypeList[index]) && !instanceType.IsSubclassOf(parmVisitorNameTypeList[index]))
						{
							index++;
						}
						if (index < parmVisitorNameList.Count)
						{
							SDSGeneralRequestDC.lq handler = parmVisitorNameList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmVisitorName_Base(arg0, e);
			}
			/// <summary>
			/// Same dispatch for parmVisitorEmail with a String value. It is the last member
			/// handled here.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static System.String lgb(SDSGeneralRequestDC instance, System.String arg0, System.Boolean e)
			{
				Stack<int> stack = instance.getRecursionStack("parmVisitorEmail");
				if (stack != null && parmVisitorEmailList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmVisitorEmailList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmVisitorEmailTypeList.Count && !instanceType.Equals(parmVisitorEmailTypeList[index]) && !instanceType.IsSubclassOf(parmVisitorEmailTypeList[index]))
						{
							index++;
						}
						if (index < parmVisitorEmailList.Count)
						{
							SDSGeneralRequestDC.lr handler = parmVisitorEmailList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// _Base fallback for parmVisitorEmail, reached on the same conditions as every
				// other member's fallback.
				return instance.parmVisitorEmail_Base(arg0, e);
			}
		}
	}
}
