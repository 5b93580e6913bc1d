/*
 * Sends calls for a record type through ordered lists of registered delegates before reaching a
 * base implementation, and shows the record's fields in a debugger view. Each ...Next method reads
 * a Stack<int> whose top holds the position of the next delegate to run. It moves that top forward
 * and invokes the delegate at that position, or, once the list is used up, calls the matching base
 * method such as kbo or kbr. A delegate that calls the same ...Next method again therefore reaches
 * the following delegate, so the stack top must be in place before the first call. The debugger
 * proxy reads each field by name through GetDebuggerDisplay and writes it back through
 * SetNullableFieldValue or SetInt64FieldValue.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;

namespace Dynamics.AX.Application
{
	public partial class DRABETROEosRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class DRABETROEosRequestCoCHelper
		{
			/// <summary>
			/// DebuggerHidden keeps the debugger from stopping inside this dispatch, so stepping
			/// goes straight on to the delegate or the base method. This helper, updateWFStatusNext
			/// and generateOffboardingChecklistNext apply no type filter: every delegate in their
			/// list is eligible, in list order.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.DRABETROEosRequest findNext(Dynamics.AX.Application.DRABETROEosRequest instance, long arg0, bool arg1, bool arg2)
			{
				{
					// The stack comes from the static kch call rather than from the instance, so
					// this chain's position is not read from any record.
					Stack<int> _instr = Dynamics.AX.Application.DRABETROEosRequest.kch();
					// A null stack, a missing delegate list or an empty stack all skip straight to
					// the base method. Peek on an empty stack throws InvalidOperationException, so
					// the Count check has to stay ahead of it.
					if (_instr != null && findRecIdList != null && _instr.Count > 0)
					{
						int _instri;
						// The top is the index of the next delegate to run. Example: with two
						// delegates and a top of 0, the first call runs delegate 0 and leaves 1. A
						// nested call runs delegate 1 and leaves 2. A third call finds 2 not below
						// 2 and goes to kbo.
						if ((_instri = _instr.Peek()) < findRecIdList.Count)
						{
							DelegateFindRecId _instrj = findRecIdList[_instri];
							long __arg0 = arg0;
							bool __arg1 = arg1;
							System.Collections.Generic.Stack<int> _instrn = _instr;
							// The top is replaced before the invoke, not after, so a delegate that
							// calls findNext again reaches the next entry. Otherwise it would run
							// itself again without end.
							_instrn.Pop();
							_instrn.Push(_instri+1);
							// The delegate's return value becomes findNext's result, so later
							// entries and kbo run only if that delegate calls back in.
							return _instrj.Invoke(__arg0, __arg1);
						}
					}
					// Reached when the list is used up or no usable stack exists. The stack is
					// left as it is on this path.
					return Dynamics.AX.Application.DRABETROEosRequest.kbo(arg0, arg1, arg2);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static void updateWFStatusNext(Dynamics.AX.Application.DRABETROEosRequest instance, long arg0, Dynamics.AX.Application.DRABETROWorkflowState arg1, bool arg2)
			{
				{
					// Same scheme as findNext, with kcj supplying the stack and UpdateWFStatusList
					// the delegates.
					Stack<int> _instr = Dynamics.AX.Application.DRABETROEosRequest.kcj();
					if (_instr != null && UpdateWFStatusList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < UpdateWFStatusList.Count)
						{
							DelegateUpdateWFStatus _instrj = UpdateWFStatusList[_instri];
							long __arg0 = arg0;
							Dynamics.AX.Application.DRABETROWorkflowState __arg1 = arg1;
							bool __arg2 = arg2;
							System.Collections.Generic.Stack<int> _instrn = _instr;
							_instrn.Pop();
							_instrn.Push(_instri+1);
							// Only this one delegate runs. The return right after it keeps kbp
							// from also running, unless the delegate itself calls back into
							// updateWFStatusNext.
							_instrj.Invoke(__arg0, __arg1, __arg2);
							return;
						}
					}
					Dynamics.AX.Application.DRABETROEosRequest.kbp(arg0, arg1, arg2);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static void generateOffboardingChecklistNext(Dynamics.AX.Application.DRABETROEosRequest instance, long arg0, string arg1)
			{
				{
					// kcl supplies the position for this chain. When it is missing or past the end
					// of GenerateOffboardingChecklistList, kbq does the work with both arguments.
					Stack<int> _instr = Dynamics.AX.Application.DRABETROEosRequest.kcl();
					if (_instr != null && GenerateOffboardingChecklistList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < GenerateOffboardingChecklistList.Count)
						{
							DelegateGenerateOffboardingChecklist _instrj = GenerateOffboardingChecklistList[_instri];
							long __arg0 = arg0;
							string __arg1 = arg1;
							System.Collections.Generic.Stack<int> _instrn = _instr;
							_instrn.Pop();
							_instrn.Push(_instri+1);
							_instrj.Invoke(__arg0, __arg1);
							return;
						}
					}
					Dynamics.AX.Application.DRABETROEosRequest.kbq(arg0, arg1);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool canSubmitToWorkflowNext(Dynamics.AX.Application.DRABETROEosRequest instance, string arg0, bool arg1)
			{
				{
					// Unlike the static helpers, the position here comes from the instance through
					// kcd, called with the method's name.
					Stack<int> _instr = instance.kcd("canSubmitToWorkflow");
					if (_instr != null && canSubmitToWorkflowList != null && _instr.Count > 0)
					{
						int _instri;
						// canSubmitToWorkflowTypeList is read with the same index as
						// canSubmitToWorkflowList, so entry i of the type list is the type that
						// delegate i applies to.
						if ((_instri = _instr.Peek()) < canSubmitToWorkflowList.Count)
						{
							// Skips past delegates whose type is neither the instance's exact
							// runtime type nor a base class of it. An interface type never
							// matches, because IsSubclassOf does not consider interfaces. Example:
							// type list [A, B], an instance of C derived from B, and a top of 0. A
							// fails and the index moves to 1. B passes through IsSubclassOf,
							// delegate 1 runs and the top becomes 2.
							while (_instri < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[_instri]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[_instri])))
								++_instri;
							// The loop stops at the type list's length, so this second check
							// against the delegate list decides whether a usable delegate was
							// found.
							if (_instri < canSubmitToWorkflowList.Count)
							{
								DelegateCanSubmitToWorkflow _instrj = canSubmitToWorkflowList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								string __arg0 = arg0;
								bool __arg1 = arg1;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								// The delegate gets the instance as its first argument, followed
								// by the original arguments in order.
								return _instrj.Invoke(_instre, __arg0, __arg1);
							}
							// No matching delegate is left, so the scanned index is written back.
							// The top is then at or past the list length, and later calls in the
							// same chain go straight to kbr without scanning again.
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					// Also reached after a type scan that found nothing, with the advanced index
					// already stored.
					return instance.kbr(arg0, arg1);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool checkOnBehalfOfNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Same type-filtered dispatch as canSubmitToWorkflowNext, over
					// checkOnBehalfOfList and checkOnBehalfOfTypeList, with kbs as the fallback.
					Stack<int> _instr = instance.kcd("checkOnBehalfOf");
					if (_instr != null && checkOnBehalfOfList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < checkOnBehalfOfList.Count)
						{
							while (_instri < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[_instri]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[_instri])))
								++_instri;
							if (_instri < checkOnBehalfOfList.Count)
							{
								DelegateCheckOnBehalfOf _instrj = checkOnBehalfOfList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kbs();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static void updateNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Same pattern. Because update returns nothing, the early return after the
					// delegate is what keeps kbt from also running.
					Stack<int> _instr = instance.kcd("update");
					if (_instr != null && updateList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < updateList.Count)
						{
							while (_instri < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[_instri]) || instance.GetType().IsSubclassOf(updateTypeList[_instri])))
								++_instri;
							if (_instri < updateList.Count)
							{
								DelegateUpdate _instrj = updateList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								_instrj.Invoke(_instre);
								return;
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					// kbt runs only when no delegate was invoked on this call.
					instance.kbt();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static void initValueNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Type-filtered dispatch over initValueList, with kbu as the base when no
					// delegate for this instance's type is left.
					Stack<int> _instr = instance.kcd("initValue");
					if (_instr != null && initValueList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < initValueList.Count)
						{
							while (_instri < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[_instri]) || instance.GetType().IsSubclassOf(initValueTypeList[_instri])))
								++_instri;
							if (_instri < initValueList.Count)
							{
								DelegateInitValue _instrj = initValueList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								_instrj.Invoke(_instre);
								return;
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					instance.kbu();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool hasAttachmentNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Returns the chosen delegate's bool, or kbv's when the list has nothing left
					// for this type.
					Stack<int> _instr = instance.kcd("hasAttachment");
					if (_instr != null && hasAttachmentList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < hasAttachmentList.Count)
						{
							while (_instri < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[_instri]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[_instri])))
								++_instri;
							if (_instri < hasAttachmentList.Count)
							{
								DelegateHasAttachment _instrj = hasAttachmentList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kbv();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static int noOfAttachmentsNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// The count comes from the chosen delegate or, once the list is used up, from
					// kbw.
					Stack<int> _instr = instance.kcd("noOfAttachments");
					if (_instr != null && noOfAttachmentsList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < noOfAttachmentsList.Count)
						{
							while (_instri < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[_instri]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[_instri])))
								++_instri;
							if (_instri < noOfAttachmentsList.Count)
							{
								DelegateNoOfAttachments _instrj = noOfAttachmentsList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kbw();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static void convertEosReqToTransEmailNext(Dynamics.AX.Application.DRABETROEosRequest instance, Dynamics.AX.Application.DRABETROEosRequest arg0)
			{
				{
					// The record passed as arg0 goes to the delegate after the instance, or to kbx
					// on the fallback path.
					Stack<int> _instr = instance.kcd("convertEosReqToTransEmail");
					if (_instr != null && convertEosReqToTransEmailList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < convertEosReqToTransEmailList.Count)
						{
							while (_instri < convertEosReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertEosReqToTransEmailTypeList[_instri]) || instance.GetType().IsSubclassOf(convertEosReqToTransEmailTypeList[_instri])))
								++_instri;
							if (_instri < convertEosReqToTransEmailList.Count)
							{
								DelegateConvertEosReqToTransEmail _instrj = convertEosReqToTransEmailList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								Dynamics.AX.Application.DRABETROEosRequest __arg0 = arg0;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								_instrj.Invoke(_instre, __arg0);
								return;
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					instance.kbx(arg0);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool allowCancelNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Same type-filtered dispatch, with kby as the base.
					Stack<int> _instr = instance.kcd("allowCancel");
					if (_instr != null && allowCancelList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < allowCancelList.Count)
						{
							while (_instri < allowCancelTypeList.Count && !(instance.GetType().Equals(allowCancelTypeList[_instri]) || instance.GetType().IsSubclassOf(allowCancelTypeList[_instri])))
								++_instri;
							if (_instri < allowCancelList.Count)
							{
								DelegateAllowCancel _instrj = allowCancelList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kby();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool checkReasonCodeNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Same type-filtered dispatch, with kbz as the base.
					Stack<int> _instr = instance.kcd("checkReasonCode");
					if (_instr != null && checkReasonCodeList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < checkReasonCodeList.Count)
						{
							while (_instri < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[_instri]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[_instri])))
								++_instri;
							if (_instri < checkReasonCodeList.Count)
							{
								DelegateCheckReasonCode _instrj = checkReasonCodeList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kbz();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static string getRejectedWorkflowCommentsNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// The string result is passed through unchanged, either from the chosen
					// delegate or from kca.
					Stack<int> _instr = instance.kcd("getRejectedWorkflowComments");
					if (_instr != null && getRejectedWorkflowCommentsList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < getRejectedWorkflowCommentsList.Count)
						{
							while (_instri < getRejectedWorkflowCommentsTypeList.Count && !(instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[_instri]) || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[_instri])))
								++_instri;
							if (_instri < getRejectedWorkflowCommentsList.Count)
							{
								DelegateGetRejectedWorkflowComments _instrj = getRejectedWorkflowCommentsList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kca();
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool validateFieldNext(Dynamics.AX.Application.DRABETROEosRequest instance, int arg0)
			{
				{
					// The integer argument is forwarded to the delegate after the instance, or to
					// kcb.
					Stack<int> _instr = instance.kcd("validateField");
					if (_instr != null && validateFieldList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < validateFieldList.Count)
						{
							while (_instri < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[_instri]) || instance.GetType().IsSubclassOf(validateFieldTypeList[_instri])))
								++_instri;
							if (_instri < validateFieldList.Count)
							{
								DelegateValidateField _instrj = validateFieldList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								int __arg0 = arg0;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre, __arg0);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kcb(arg0);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool restrictMultipleEosRequestNext(Dynamics.AX.Application.DRABETROEosRequest instance)
			{
				{
					// Same dispatch with kcc as the base. A top already at or past the list length
					// goes straight to kcc.
					Stack<int> _instr = instance.kcd("restrictMultipleEosRequest");
					if (_instr != null && restrictMultipleEosRequestList != null && _instr.Count > 0)
					{
						int _instri;
						if ((_instri = _instr.Peek()) < restrictMultipleEosRequestList.Count)
						{
							while (_instri < restrictMultipleEosRequestTypeList.Count && !(instance.GetType().Equals(restrictMultipleEosRequestTypeList[_instri]) || instance.GetType().IsSubclassOf(restrictMultipleEosRequestTypeList[_instri])))
								++_instri;
							if (_instri < restrictMultipleEosRequestList.Count)
							{
								DelegateRestrictMultipleEosRequest _instrj = restrictMultipleEosRequestList[_instri];
								Dynamics.AX.Application.DRABETROEosRequest _instre = instance;
								System.Collections.Generic.Stack<int> _instrn = _instr;
								_instrn.Pop();
								_instrn.Push(_instri+1);
								return _instrj.Invoke(_instre);
							}
							_instr.Pop();
							_instr.Push(_instri);
						}
					}
					return instance.kcc();
				}
			}

		}

		public partial class DRABETROEosRequestDebuggerProxy
		{
			/// <summary>
			/// The record whose fields this proxy shows. Every property reads and writes through it
			/// by field name, so a null record makes every getter and setter throw
			/// NullReferenceException.
			/// </summary>
			private DRABETROEosRequest debuggedObject;
			public DRABETROEosRequestDebuggerProxy(DRABETROEosRequest debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// Enum fields come back from GetDebuggerDisplay boxed. The getter unboxes the value
			/// through int and casts it to NoYes. A null display value becomes a NoYes? with no
			/// value rather than a default enum member.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.NoYes? Approved
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("Approved");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (value != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? value2 = default (Microsoft.Dynamics.Ax.Xpp.NoYes?);
						result = value2;
					}
					return result;
				}
				set
				{
					// Writes go through SetNullableFieldValue by name, the same path the string
					// and date properties use.
					debuggedObject.SetNullableFieldValue("Approved", value);
				}
			}
			public System.String ApprovedBy
			{
				get
				{
					// Reference-typed fields are cast directly, so a null display value stays
					// null.
					return (System.String)debuggedObject.GetDebuggerDisplay("ApprovedBy");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ApprovedBy", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
			{
				get
				{
					// Dates are cast straight to Date?, so a null maps to no value without the int
					// step the enum properties need.
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ApprovedDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ApprovedDate", value);
				}
			}
			public System.Object[] Attachment
			{
				get
				{
					// The display value is cast to an object array as it is. Any other runtime
					// type throws InvalidCastException here.
					return (System.Object[])debuggedObject.GetDebuggerDisplay("Attachment");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Attachment", value);
				}
			}
			public System.String AttachmentName
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("AttachmentName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttachmentName", value);
				}
			}
			/// <summary>
			/// Same int-then-enum conversion as Approved, here to DRABETROAttachmentWeb?.
			/// </summary>
			public Dynamics.AX.Application.DRABETROAttachmentWeb? AttachmentWeb
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
					Dynamics.AX.Application.DRABETROAttachmentWeb? result;
					if (value != null)
					{
						result = new Dynamics.AX.Application.DRABETROAttachmentWeb?((Dynamics.AX.Application.DRABETROAttachmentWeb)(int)value);
					}
					else
					{
						Dynamics.AX.Application.DRABETROAttachmentWeb? value2 = default (Dynamics.AX.Application.DRABETROAttachmentWeb?);
						result = value2;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
				}
			}
			public System.String Comments
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("Comments");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Comments", value);
				}
			}
			public System.String ConversionValidateMsg
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ConversionValidateMsg");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value);
				}
			}
			/// <summary>
			/// Same null-preserving enum conversion as Approved.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("Converted");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (value != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? value2 = default (Microsoft.Dynamics.Ax.Xpp.NoYes?);
						result = value2;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Converted", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ConvertedDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ConvertedDate", value);
				}
			}
			public System.String EosReqId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("EosReqId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EosReqId", value);
				}
			}
			public System.String EosType
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("EosType");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EosType", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.NoYes? HasAttachment
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("HasAttachment");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (value != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? value2 = default (Microsoft.Dynamics.Ax.Xpp.NoYes?);
						result = value2;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HasAttachment", value);
				}
			}
			public System.String JobTitleId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("JobTitleId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("JobTitleId", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastWorkingDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastWorkingDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? NoticeStartDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("NoticeStartDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoticeStartDate", value);
				}
			}
			public System.String PositionTitleId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("PositionTitleId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PositionTitleId", value);
				}
			}
			public System.String ReasonCode
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ReasonCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReasonCode", value);
				}
			}
			/// <summary>
			/// Same conversion, to DRABETROSourceRequest?. A null display value stays without a
			/// value.
			/// </summary>
			public Dynamics.AX.Application.DRABETROSourceRequest? Source
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("Source");
					Dynamics.AX.Application.DRABETROSourceRequest? result;
					if (value != null)
					{
						result = new Dynamics.AX.Application.DRABETROSourceRequest?((Dynamics.AX.Application.DRABETROSourceRequest)(int)value);
					}
					else
					{
						Dynamics.AX.Application.DRABETROSourceRequest? value2 = default (Dynamics.AX.Application.DRABETROSourceRequest?);
						result = value2;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Source", value);
				}
			}
			public System.String ThirdPartyTransId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ThirdPartyTransId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ThirdPartyTransId", value);
				}
			}
			/// <summary>
			/// This property, Worker, WorkerOnBehalfOf and ActionState are typed as plain object.
			/// The getter returns the display value uncast, and the setter uses SetInt64FieldValue
			/// instead of SetNullableFieldValue.
			/// </summary>
			public System.Object ThirdPartyTransRefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ThirdPartyTransRefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ThirdPartyTransRefRecId", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}
			public System.Object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			/// <summary>
			/// Uses the same int-to-enum conversion, giving the DRABETROWorkflowState type that
			/// updateWFStatusNext takes.
			/// </summary>
			public Dynamics.AX.Application.DRABETROWorkflowState? WorkflowState
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("WorkflowState");
					Dynamics.AX.Application.DRABETROWorkflowState? result;
					if (value != null)
					{
						result = new Dynamics.AX.Application.DRABETROWorkflowState?((Dynamics.AX.Application.DRABETROWorkflowState)(int)value);
					}
					else
					{
						Dynamics.AX.Application.DRABETROWorkflowState? value2 = default (Dynamics.AX.Application.DRABETROWorkflowState?);
						result = value2;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkflowState", value);
				}
			}
			public System.Object WorkerOnBehalfOf
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("WorkerOnBehalfOf");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("WorkerOnBehalfOf", value);
				}
			}
			/// <summary>
			/// Same NoYes conversion as Approved, with null kept as no value.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.NoYes? OnBehalfOf
			{
				get
				{
					object value;
					value = debuggedObject.GetDebuggerDisplay("OnBehalfOf");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (value != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? value2 = default (Microsoft.Dynamics.Ax.Xpp.NoYes?);
						result = value2;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OnBehalfOf", value);
				}
			}
			public System.Object ActionState
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ActionState");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ActionState", value);
				}
			}
			public System.String GradeId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}
			/// <summary>
			/// Reads and writes find the field by this string name, so renaming a field means
			/// changing both strings here.
			/// </summary>
			public System.String PositionType
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("PositionType");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PositionType", value);
				}
			}
			public System.String ConfirmationArabicText
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value);
				}
			}
			/// <summary>
			/// Like every string property here, the getter throws InvalidCastException if the
			/// display value is not a string or null.
			/// </summary>
			public System.String ConfirmationEnglishText
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
				}
			}
		}
	}
}
