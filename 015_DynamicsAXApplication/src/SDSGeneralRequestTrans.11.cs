/*
 * Routes calls on SDSGeneralRequestTrans through chains of registered delegates, and exposes the
 * record's fields to the debugger. Each helper reads an index stack and runs the delegate at the
 * top index. It moves that index forward before the call, so when the delegate continues the
 * chain, the next delegate runs. It falls back to the class's own step when the stack is null or
 * empty, the delegate list is null, or the index has passed the end. Helpers for instance methods
 * also skip delegates whose registered type is neither the instance's type nor a base of it. The
 * debugger proxy reads and writes each field by name.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSGeneralRequestTrans : Common
	{
		public partial class SDSGeneralRequestTransCoCHelper
		{
			/// <summary>
			/// Sends checkRequestedAndNoOfVisa to the next delegate whose type fits the instance,
			/// or to jmq when none is left. Example: three delegates are registered for types A, B,
			/// A, the instance is an A, and the top index is 0. Delegate 0 runs with the top set to
			/// 1. When it calls onward, index 1 is skipped (assuming A does not derive from B), and
			/// delegate 2 runs with the top set to 3. The next call finds 3 not below the count of
			/// 3 and calls jmq.
			/// </summary>
			[DebuggerHidden]
			public static bool checkRequestedAndNoOfVisa(SDSGeneralRequestTrans instance)
			{
				// The stack is looked up on the instance by method name, so each chained method
				// keeps its own position. Its top holds the index of the next delegate to try.
				Stack<int> stack = instance.getChainStack(nameof(SDSGeneralRequestTrans.checkRequestedAndNoOfVisa));
				// A null stack, a null delegate list or an empty stack all send control straight
				// to the fallback at the end, without touching any index.
				if (stack != null && checkRequestedAndNoOfVisaList != null && stack.Count > 0)
				{
					int invocationIndex;
					// An index at or past the delegate count means every delegate has already run.
					// Control reaches jmq without popping or pushing.
					if ((invocationIndex = stack.Peek()) < checkRequestedAndNoOfVisaList.Count)
					{
						// Moves past delegates registered for a type that is neither the
						// instance's runtime type nor one of its base types. A delegate registered
						// for a more derived type therefore never runs for this instance. The loop
						// is bounded by the type list's count.
						while (invocationIndex < checkRequestedAndNoOfVisaTypeList.Count && !(instance.GetType().Equals(checkRequestedAndNoOfVisaTypeList[invocationIndex]) || instance.GetType().IsSubclassOf(checkRequestedAndNoOfVisaTypeList[invocationIndex])))
						{
							invocationIndex++;
						}
						// No fitting delegate is left. The top is replaced with the index reached,
						// so the skipped entries are not scanned again in this chain, and control
						// falls through to jmq.
						if (invocationIndex >= checkRequestedAndNoOfVisaList.Count)
						{
							stack.Pop();
							stack.Push(invocationIndex);
						}
						else
						{
							var action = checkRequestedAndNoOfVisaList[invocationIndex];
							SDSGeneralRequestTrans arg0 = instance;
							Stack<int> stack1 = stack;
							// The top is advanced before the delegate runs, not after. The
							// delegate may call back into this helper to continue, and that nested
							// call must see the next index or the same delegate would run again.
							// The stack depth stays the same.
							stack1.Pop();
							stack1.Push(invocationIndex + 1);
							// The delegate's result is returned as it is. jmq runs only if some
							// delegate continues the chain until it is exhausted.
							return action(arg0);
						}
					}
				}
				// Reached when there is no chain, when the chain is exhausted, or when no
				// remaining delegate fits the instance's type.
				return instance.jmq();
			}
			/// <summary>
			/// Chained dispatch for existsPledgeTrans with no type filter: the delegate at the top
			/// index runs whatever the instance's type. The stack comes from jng instead of a
			/// lookup on the instance. The delegate gets only the request id and group id. When the
			/// chain is done, jmr gets the same two values.
			/// </summary>
			[DebuggerHidden]
			public static bool existsPledgeTrans(SDSGeneralRequestTrans instance, long _requestId, string _requestGroupId)
			{
				Stack<int> stack = jng();
				if (stack != null && existsPledgeTransList != null && stack.Count > 0)
				{
					int invocationIndex;
					// Once the index reaches the list count, every delegate has had its turn and
					// the call drops to jmr.
					if ((invocationIndex = stack.Peek()) < existsPledgeTransList.Count)
					{
						var action = existsPledgeTransList[invocationIndex];
						long arg0 = _requestId;
						string arg1 = _requestGroupId;
						Stack<int> stack1 = stack;
						// Advancing before invoking lets a re-entrant call from the delegate pick
						// the following entry instead of repeating this one.
						stack1.Pop();
						stack1.Push(invocationIndex + 1);
						return action(arg0, arg1);
					}
				}
				// Reached when there is no active stack, no delegate list, or no delegate left at
				// or after the top index.
				return SDSGeneralRequestTrans.jmr(_requestId, _requestGroupId);
			}
			/// <summary>
			/// Chained dispatch for createGeneralRequestByNature. The stack comes from jni, and the
			/// delegate is chosen by the top index alone, with no type check. When no delegate
			/// applies, the static createGeneralRequestByNature on SDSGeneralRequestTrans gets
			/// every parameter. Nothing is returned, so delegates act only through side effects.
			/// </summary>
			[DebuggerHidden]
			public static void createGeneralRequestByNature(SDSGeneralRequestTrans instance, long _worker, SDSGeneralNature _generalNature, string _generalCode, string _sendTo, string _sendToEn, SDSSourceRequest _source, SDSReportLang _reportLang, bool _sendEmail, bool _arrivalDepartureInfoExist, bool _pledgeInfoRequired, bool _isMCRPledgeRequired)
			{
				Stack<int> stack = jni();
				if (stack != null && createGeneralRequestByNatureList != null && stack.Count > 0)
				{
					int invocationIndex;
					// The index must still be inside the delegate list. Otherwise every registered
					// step has run and the static method below is used.
					if ((invocationIndex = stack.Peek()) < createGeneralRequestByNatureList.Count)
					{
						var action = createGeneralRequestByNatureList[invocationIndex];
						long arg0 = _worker;
						SDSGeneralNature arg1 = _generalNature;
						string arg2 = _generalCode;
						string arg3 = _sendTo;
						string arg4 = _sendToEn;
						SDSSourceRequest arg5 = _source;
						SDSReportLang arg6 = _reportLang;
						Stack<int> stack1 = stack;
						// Pop followed by push rewrites only the top entry. Any deeper entries on
						// the stack are left as they were.
						stack1.Pop();
						stack1.Push(invocationIndex + 1);
						action(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
						// Returning here keeps the static method below from also running at this
						// level. It is reached only if the delegate continues the chain.
						return;
					}
				}
				// Fallback when the chain is absent or exhausted. Every argument, including the
				// four flags, goes to the static method.
				SDSGeneralRequestTrans.createGeneralRequestByNature(_worker, _generalNature, _generalCode, _sendTo, _sendToEn, _source, _reportLang, _sendEmail, _arrivalDepartureInfoExist, _pledgeInfoRequired, _isMCRPledgeRequired);
			}
			/// <summary>
			/// Chained dispatch for createPledgeTrans using the stack from jnk. The boolean from
			/// whichever step ends the chain goes back to the caller. When no delegate remains,
			/// createPledgeTrans__Basic receives the worker and both flags.
			/// </summary>
			[DebuggerHidden]
			public static bool createPledgeTrans(SDSGeneralRequestTrans instance, long _worker, bool _monetaryPledge, bool _isMCRPledgeRequired)
			{
				Stack<int> stack = jnk();
				if (stack != null && createPledgeTransList != null && stack.Count > 0)
				{
					int invocationIndex;
					if ((invocationIndex = stack.Peek()) < createPledgeTransList.Count)
					{
						var action = createPledgeTransList[invocationIndex];
						long arg0 = _worker;
						bool arg1 = _monetaryPledge;
						Stack<int> stack1 = stack;
						stack1.Pop();
						// The next index is stored before the delegate runs, so a nested call from
						// inside it moves on to the next entry.
						stack1.Push(invocationIndex + 1);
						return action(arg0, arg1);
					}
				}
				// Fallback when the stack is null or empty, the list is null, or the index is past
				// the last delegate.
				return SDSGeneralRequestTrans.createPledgeTrans__Basic(_worker, _monetaryPledge, _isMCRPledgeRequired);
			}
			/// <summary>
			/// Dispatches updateBankAccountLoan on the record passed as _generalRequestTrans. The
			/// instance parameter takes no part in choosing or calling the delegate. The stack
			/// comes from jnm, and updateBankAccountLoan__Basic is the final step.
			/// </summary>
			[DebuggerHidden]
			public static void updateBankAccountLoan(SDSGeneralRequestTrans instance, SDSGeneralRequestTrans _generalRequestTrans)
			{
				Stack<int> stack = SDSGeneralRequestTrans.jnm();
				if (stack != null && updateBankAccountLoanList != null && stack.Count > 0)
				{
					int invocationIndex;
					if ((invocationIndex = stack.Peek()) < updateBankAccountLoanList.Count)
					{
						var action = updateBankAccountLoanList[invocationIndex];
						SDSGeneralRequestTrans arg0 = _generalRequestTrans;
						Stack<int> stack1 = stack;
						stack1.Pop();
						// The top index moves forward by one before the delegate runs, matching
						// the other helpers, so chained calls step through the list in order.
						stack1.Push(invocationIndex + 1);
						action(arg0);
						// Return after the delegate so updateBankAccountLoan__Basic runs only when
						// reached through the chain.
						return;
					}
				}
				SDSGeneralRequestTrans.updateBankAccountLoan__Basic(_generalRequestTrans);
			}
			/// <summary>
			/// Type-filtered dispatch like checkRequestedAndNoOfVisa. It is keyed by its own method
			/// name, so its index does not depend on other chains on the same instance. jmv is the
			/// final step.
			/// </summary>
			[DebuggerHidden]
			public static bool checkRestrictWithBankLoan(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack(nameof(SDSGeneralRequestTrans.checkRestrictWithBankLoan));
				if (stack != null && checkRestrictWithBankLoanList != null && stack.Count > 0)
				{
					int invocationIndex;
					if ((invocationIndex = stack.Peek()) < checkRestrictWithBankLoanList.Count)
					{
						// Example: a delegate registered for a base class of the instance's type
						// is kept, because IsSubclassOf is true. A delegate registered for an
						// unrelated type is skipped.
						while (invocationIndex < checkRestrictWithBankLoanTypeList.Count && !(instance.GetType().Equals(checkRestrictWithBankLoanTypeList[invocationIndex]) || instance.GetType().IsSubclassOf(checkRestrictWithBankLoanTypeList[invocationIndex])))
						{
							invocationIndex++;
						}
						if (invocationIndex >= checkRestrictWithBankLoanList.Count)
						{
							// The index reached is stored before falling back, so the stack
							// reflects the delegates already passed over.
							stack.Pop();
							stack.Push(invocationIndex);
						}
						else
						{
							var action = checkRestrictWithBankLoanList[invocationIndex];
							SDSGeneralRequestTrans arg0 = instance;
							Stack<int> stack1 = stack;
							stack1.Pop();
							stack1.Push(invocationIndex + 1);
							// Returns the first fitting delegate's answer. Later steps, including
							// jmv, matter only if that delegate continues the chain.
							return action(arg0);
						}
					}
				}
				return instance.jmv();
			}
			/// <summary>
			/// Type-filtered dispatch for checkGeneralSetupServiceValue. It behaves like the other
			/// instance helpers, but the final step is checkGeneralSetupServiceValue__Basic on the
			/// instance.
			/// </summary>
			[DebuggerHidden]
			public static bool checkGeneralSetupServiceValue(SDSGeneralRequestTrans instance)
			{
				Stack<int> stack = instance.getChainStack(nameof(SDSGeneralRequestTrans.checkGeneralSetupServiceValue));
				if (stack != null && checkGeneralSetupServiceValueList != null && stack.Count > 0)
				{
					int invocationIndex;
					if ((invocationIndex = stack.Peek()) < checkGeneralSetupServiceValueList.Count)
					{
						// Only delegates registered for the instance's own type or one of its base
						// types are eligible. Others are passed over here.
						while (invocationIndex < checkGeneralSetupServiceValueTypeList.Count && !(instance.GetType().Equals(checkGeneralSetupServiceValueTypeList[invocationIndex]) || instance.GetType().IsSubclassOf(checkGeneralSetupServiceValueTypeList[invocationIndex])))
						{
							invocationIndex++;
						}
						// Running out of fitting delegates is treated like an exhausted chain: the
						// index is saved and the basic check runs.
						if (invocationIndex >= checkGeneralSetupServiceValueList.Count)
						{
							stack.Pop();
							stack.Push(invocationIndex);
						}
						else
						{
							var action = checkGeneralSetupServiceValueList[invocationIndex];
							SDSGeneralRequestTrans arg0 = instance;
							Stack<int> stack1 = stack;
							stack1.Pop();
							stack1.Push(invocationIndex + 1);
							return action(arg0);
						}
					}
				}
				// Reached directly for a null or empty stack or a null list, and also after the
				// skip loop finds nothing.
				return instance.checkGeneralSetupServiceValue__Basic();
			}
			/// <summary>
			/// Chained dispatch for sendEmailFromVisitor using the stack from jno. Like
			/// updateBankAccountLoan, it forwards only _generalRequestTrans, and jmx is the final
			/// step.
			/// </summary>
			[DebuggerHidden]
			public static void sendEmailFromVisitor(SDSGeneralRequestTrans instance, SDSGeneralRequestTrans _generalRequestTrans)
			{
				Stack<int> stack = SDSGeneralRequestTrans.jno();
				if (stack != null && sendEmailFromVisitorList != null && stack.Count > 0)
				{
					int invocationIndex;
					if ((invocationIndex = stack.Peek()) < sendEmailFromVisitorList.Count)
					{
						var action = sendEmailFromVisitorList[invocationIndex];
						SDSGeneralRequestTrans arg0 = _generalRequestTrans;
						Stack<int> stack1 = stack;
						stack1.Pop();
						// The index is advanced before invoking, so continuing the chain from
						// inside the delegate reaches the next registered step.
						stack1.Push(invocationIndex + 1);
						action(arg0);
						return;
					}
				}
				// Fallback when no chain is active or every delegate has run.
				SDSGeneralRequestTrans.jmx(_generalRequestTrans);
			}
		}

		public partial class SDSGeneralRequestTransDebuggerProxy
		{
			/// <summary>
			/// Wraps one record. Each property below passes its own name through nameof as the
			/// field name, so a property name must match a field on the record.
			/// </summary>
			public SDSGeneralRequestTransDebuggerProxy(SDSGeneralRequestTrans debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// Container fields come back as object arrays. A null result stays null through the
			/// cast, and assigning null is passed on to the nullable setter.
			/// </summary>
			public object[] Attachment
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay(nameof(this.Attachment));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.Attachment), value);
				}
			}
			public string AttachmentName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.AttachmentName));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.AttachmentName), value);
				}
			}
			/// <summary>
			/// Enum fields are unboxed to int, then converted to the nullable enum. Checking for
			/// null first returns null instead of failing on the unboxing.
			/// </summary>
			public SDSAttachmentWeb? AttachmentWeb
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.AttachmentWeb));
					return enumVal != null ? (SDSAttachmentWeb?)(int)enumVal : (SDSAttachmentWeb?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.AttachmentWeb), value);
				}
			}
			public string Comments
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.Comments));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.Comments), value);
				}
			}
			/// <summary>
			/// Same int-then-enum conversion as the other enum fields. The setter hands the
			/// nullable enum over unchanged, null included.
			/// </summary>
			public SDSGeneralNature? GeneralNature
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.GeneralNature));
					return enumVal != null ? (SDSGeneralNature?)(int)enumVal : (SDSGeneralNature?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.GeneralNature), value);
				}
			}
			/// <summary>
			/// NoYes flags use the same pattern, so an unset display value shows as null rather
			/// than as either value.
			/// </summary>
			public NoYes? HasAttachment
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.HasAttachment));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.HasAttachment), value);
				}
			}
			public string JobTitleId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.JobTitleId));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.JobTitleId), value);
				}
			}
			public string PositionTitleId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.PositionTitleId));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.PositionTitleId), value);
				}
			}
			public string ReasonCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.ReasonCode));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ReasonCode), value);
				}
			}
			public SDSReportLang? ReportLang
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.ReportLang));
					return enumVal != null ? (SDSReportLang?)(int)enumVal : (SDSReportLang?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ReportLang), value);
				}
			}
			public string RequestGroupId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.RequestGroupId));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.RequestGroupId), value);
				}
			}
			/// <summary>
			/// String fields are a direct cast of the display value. Null passes through, and
			/// writes go through the nullable setter.
			/// </summary>
			public string RequestId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.RequestId));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.RequestId), value);
				}
			}
			public string SendTo
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.SendTo));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.SendTo), value);
				}
			}
			public SDSSourceRequest? Source
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.Source));
					return enumVal != null ? (SDSSourceRequest?)(int)enumVal : (SDSSourceRequest?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.Source), value);
				}
			}
			public string TransactionId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransactionId));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransactionId), value);
				}
			}
			/// <summary>
			/// Date values are cast straight to the nullable Date, so a null display value gives
			/// null.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransDate), value);
				}
			}
			/// <summary>
			/// Integer reference fields are typed as object here and written through
			/// SetInt64FieldValue rather than the nullable setter.
			/// </summary>
			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.Worker));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.Worker), value);
				}
			}
			/// <summary>
			/// The workflow state follows the enum pattern: null when the display value is null,
			/// otherwise the int converted to SDSWorkflowState.
			/// </summary>
			public SDSWorkflowState? WorkflowState
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.WorkflowState));
					return enumVal != null ? (SDSWorkflowState?)(int)enumVal : (SDSWorkflowState?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.WorkflowState), value);
				}
			}
			/// <summary>
			/// Like Worker, this is read as a plain object and written with SetInt64FieldValue.
			/// </summary>
			public object WorkerOnBehalfOf
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.WorkerOnBehalfOf));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.WorkerOnBehalfOf), value);
				}
			}
			public NoYes? OnBehalfOf
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.OnBehalfOf));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.OnBehalfOf), value);
				}
			}
			public object DisciplinaryWorker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.DisciplinaryWorker));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.DisciplinaryWorker), value);
				}
			}
			public object TransferNewDefaultDimension
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferNewDefaultDimension));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.TransferNewDefaultDimension), value);
				}
			}
			public object TransferNewPosition
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferNewPosition));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.TransferNewPosition), value);
				}
			}
			/// <summary>
			/// Timestamp fields are cast straight to the nullable utcdatetime, with null mapping to
			/// null.
			/// </summary>
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TransferCurrPositionStartDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferCurrPositionStartDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferCurrPositionStartDate), value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TransferCurrPositionEndDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferCurrPositionEndDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferCurrPositionEndDate), value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TransferNewPositionEndDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferNewPositionEndDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferNewPositionEndDate), value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? TransferNewPositionStartDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferNewPositionStartDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferNewPositionStartDate), value);
				}
			}
			public object TransferCurrPosition
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferCurrPosition));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.TransferCurrPosition), value);
				}
			}
			public object TransferCurrDefaultDimension
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferCurrDefaultDimension));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.TransferCurrDefaultDimension), value);
				}
			}
			/// <summary>
			/// Uses the NoYes pattern. The current-position flag and the new-position flag below
			/// are separate fields with separate names.
			/// </summary>
			public NoYes? TransferIsCurrPositionPrimary
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferIsCurrPositionPrimary));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferIsCurrPositionPrimary), value);
				}
			}
			public NoYes? TransferIsNewPositionPrimary
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferIsNewPositionPrimary));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferIsNewPositionPrimary), value);
				}
			}
			public object TransferCurrJob
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferCurrJob));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.TransferCurrJob), value);
				}
			}
			public object TransferNewJob
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferNewJob));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.TransferNewJob), value);
				}
			}
			/// <summary>
			/// The transfer action follows the enum pattern, so a missing display value reads as
			/// null.
			/// </summary>
			public SDSGeneralTransferWorkerAction? TransferWorkerAction
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.TransferWorkerAction));
					return enumVal != null ? (SDSGeneralTransferWorkerAction?)(int)enumVal : (SDSGeneralTransferWorkerAction?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransferWorkerAction), value);
				}
			}
			public SDSGeneralReqTransportVehicleType? TransportVehicleType
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.TransportVehicleType));
					return enumVal != null ? (SDSGeneralReqTransportVehicleType?)(int)enumVal : (SDSGeneralReqTransportVehicleType?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransportVehicleType), value);
				}
			}
			public string TransportAirline
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransportAirline));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransportAirline), value);
				}
			}
			public string TransportFlightNo
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransportFlightNo));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransportFlightNo), value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransportArrivalDepartureDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransportArrivalDepartureDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransportArrivalDepartureDate), value);
				}
			}
			/// <summary>
			/// The time is held as an int. The nullable cast maps a null display value to null.
			/// </summary>
			public int? TransportArrivalDepartureTime
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay(nameof(this.TransportArrivalDepartureTime));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.TransportArrivalDepartureTime), value);
				}
			}
			public string SendToEn
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.SendToEn));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.SendToEn), value);
				}
			}
			public object RefRecDisciplineCode
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(this.RefRecDisciplineCode));
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue(nameof(this.RefRecDisciplineCode), value);
				}
			}
			/// <summary>
			/// Uses the NoYes pattern. Converted and Approved are read independently of
			/// ConvertedDate and ApprovedDate.
			/// </summary>
			public NoYes? Converted
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.Converted));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.Converted), value);
				}
			}
			public string ThirdPartyTransId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.ThirdPartyTransId));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ThirdPartyTransId), value);
				}
			}
			public string ConversionValidateMsg
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.ConversionValidateMsg));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ConversionValidateMsg), value);
				}
			}
			public NoYes? Approved
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.Approved));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.Approved), value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay(nameof(this.ApprovedDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ApprovedDate), value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay(nameof(this.ConvertedDate));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ConvertedDate), value);
				}
			}
			/// <summary>
			/// Like Attachment, read as an object array and written through the nullable setter.
			/// </summary>
			public object[] QRCode
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay(nameof(this.QRCode));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.QRCode), value);
				}
			}
			public NoYes? QRCodeGenerated
			{
				get
				{
					object enumVal = this.debuggedObject.GetDebuggerDisplay(nameof(this.QRCodeGenerated));
					return enumVal != null ? (NoYes?)(int)enumVal : (NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.QRCodeGenerated), value);
				}
			}
			public string QRCodeValue
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(this.QRCodeValue));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.QRCodeValue), value);
				}
			}
			/// <summary>
			/// The execution id is cast to a nullable Guid, so an unset value reads as null.
			/// </summary>
			public Guid? ExecutionID
			{
				get
				{
					return (Guid?)this.debuggedObject.GetDebuggerDisplay(nameof(this.ExecutionID));
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(nameof(this.ExecutionID), value);
				}
			}
		}
	}
}
