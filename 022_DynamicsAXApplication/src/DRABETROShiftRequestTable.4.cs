/*
 * Runs per-method extension chains for DRABETROShiftRequestTable: each public static wrapper in
 * the nested helper calls either the next registered delegate for a method or, once the chain is
 * used up, the table's own method. The helper's static lists hold the delegates for each method in
 * run order, and for instance methods a parallel list of types that each delegate applies to. The
 * position reached in a chain lives on top of a Stack<int> taken from a per-method source, and the
 * wrapper moves it forward before invoking so a re-entrant call reaches the next delegate. The
 * SpecialName accessors at the end read and write such stacks as session-scoped objects in
 * numbered slots.
 */
using XPO=Microsoft.Dynamics.Ax.Xpp.Services;
using Microsoft.Dynamics.Ax.Xpp.ServiceConverter;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.Classes;
using Microsoft.Dynamics.Ax.Xpp.Pattern;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application
{
	public partial class DRABETROShiftRequestTable : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Each delegate type matches one wrapped method's signature; the ones taking
		/// DRABETROShiftRequestTable as the first parameter stand for instance methods and receive
		/// the record as that argument.
		/// </summary>
		public delegate DRABETROShiftRequestTable boo(long first, bool second);
		public delegate DRABETROShiftRequestTable bop(string first, bool second);
		public delegate void boq(long first, DRABETROWorkflowState second, bool third);
		public delegate System.String bor(string value);
		public delegate Boolean bot(DRABETROShiftRequestTable current, string comment);
		public delegate Boolean bou(DRABETROShiftRequestTable current);
		public delegate Boolean bov(DRABETROShiftRequestTable current);
		public delegate Boolean box(DRABETROShiftRequestTable current);
		public delegate Boolean boy(DRABETROShiftRequestTable current);
		public delegate void boz(DRABETROShiftRequestTable current);
		public delegate Boolean bpa(DRABETROShiftRequestTable current);
		public delegate Boolean bph(DRABETROShiftRequestTable _instance);
		public delegate WorkflowVersionTable bpi(DRABETROShiftRequestTable _instance);
		public delegate System.String bpj(DRABETROShiftRequestTable _instance);
		public delegate DRABETROShiftRequestTable bpm(DRABETROShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments);
		public delegate System.Int64 bpn(long _shiftHeaderRecid, long _workerRecId, object[] _Dtls);
		public delegate System.Int64 bpo(long _shiftHeaderRecid, long _workerRecId, object[] _Dtls);
		public delegate void bpp(long _recId);

		/// <summary>
		/// A second set of delegate signatures, used by lists such as
		/// populateFromShiftRequest_swapList, validateWriteList, hasAttachmentList,
		/// noOfAttachmentsList and insertList.
		/// </summary>
		public delegate void bos(string value);
		public delegate Boolean bow(DRABETROShiftRequestTable current);
		public delegate Boolean bpb(DRABETROShiftRequestTable current);
		public delegate System.Int32 bpc(DRABETROShiftRequestTable current);
		public delegate Boolean bpd(DRABETROShiftRequestTable current);
		public delegate void bpe(DRABETROShiftRequestTable current);
		public delegate void bpf(DRABETROShiftRequestTable _instance);
		public delegate Microsoft.Dynamics.Ax.Xpp.List bpg(DRABETROShiftRequestTable _instance, long _hcmWorkerRecId);
		public delegate void bpk(DRABETROShiftRequestTable _instance, int _fieldId);
		public delegate Boolean bpl(DRABETROShiftRequestTable _instance, int _fieldIdToCheck);

		public partial class DRABETROShiftRequestTableCoCHelper 
		{
			 /// <summary>
			 /// The delegate lists are static, so one set is shared by every record and session in
			 /// the process; only the position within a list is kept apart, in the Stack&lt;int&gt;
			 /// each wrapper reads. Index order is run order: entry 0 runs before entry 1.
			 /// </summary>
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.boo> findRecIdList = new System.Collections.Generic.List<DRABETROShiftRequestTable.boo>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bop> findList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bop>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.boq> UpdateWFStatusList = new System.Collections.Generic.List<DRABETROShiftRequestTable.boq>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bor> PopulateFromShiftRequestList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bor>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bos> populateFromShiftRequest_swapList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bos>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bot> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bot>(4);
			 /// <summary>
			 /// Entry i of canSubmitToWorkflowTypeList is the type that entry i of
			 /// canSubmitToWorkflowList applies to; the wrapper skips an entry unless the record's
			 /// runtime type equals that type or derives from it. The other *TypeList fields pair
			 /// with their lists in the same way.
			 /// </summary>
			 public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bou> allowEditList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bou>(4);
			 public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bov> checkMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bov>(4);
			 public static System.Collections.Generic.List<System.Type> checkMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bow> validateWriteList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bow>(4);
			 public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.box> checkReasonCodeList = new System.Collections.Generic.List<DRABETROShiftRequestTable.box>(4);
			 public static System.Collections.Generic.List<System.Type> checkReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.boy> checkMandatoryCommentList = new System.Collections.Generic.List<DRABETROShiftRequestTable.boy>(4);
			 public static System.Collections.Generic.List<System.Type> checkMandatoryCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.boz> dialogButtonList = new System.Collections.Generic.List<DRABETROShiftRequestTable.boz>(4);
			 public static System.Collections.Generic.List<System.Type> dialogButtonTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpa> allowDeleteList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpa>(4);
			 public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpb> hasAttachmentList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpb>(4);
			 public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpc> noOfAttachmentsList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpc>(4);
			 public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpd> isMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpd>(4);
			 public static System.Collections.Generic.List<System.Type> isMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpe> insertList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpe>(4);
			 public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpf> updateList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpf>(4);
			 public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpg> initWorkerLookupFromMobileList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpg>(4);
			 public static System.Collections.Generic.List<System.Type> initWorkerLookupFromMobileTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bph> allowCancelList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bph>(4);
			 public static System.Collections.Generic.List<System.Type> allowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpi> getWorkflowVersionTableList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpi>(4);
			 public static System.Collections.Generic.List<System.Type> getWorkflowVersionTableTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpj> getRejectedWorkflowCommentsList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpj>(4);
			 public static System.Collections.Generic.List<System.Type> getRejectedWorkflowCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpk> modifiedFieldList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpk>(4);
			 public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpl> validateFieldList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpl>(4);
			 public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			 /// <summary>
			 /// The create and activate lists have no parallel type list beside them.
			 /// </summary>
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpm> createHeaderList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpm>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpn> createShiftLinesList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpn>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpo> createShiftSwapLinesList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpo>(4);
			 public static System.Collections.Generic.List<DRABETROShiftRequestTable.bpp> activateWFTypeList = new System.Collections.Generic.List<DRABETROShiftRequestTable.bpp>(4);

			/// <summary>
			/// Wrapper for the static find-by-long lookup: invokes the findRecIdList delegate at
			/// the position on top of the stack from lfj, or calls lee once the position has passed
			/// the end of the list.
			/// </summary>
			[DebuggerHidden]

       public static DRABETROShiftRequestTable ood(DRABETROShiftRequestTable instance, System.Int64 arg0, System.Boolean arg1, System.Boolean a)
		{
// The same Stack<int> object is read through both local names, so the Pop and Push further down
// change the stack that the next call will see.
Stack<int> objPart = DRABETROShiftRequestTable.lfj();
Stack<int> processedExtensions = objPart;

			
			// With no stack, an empty stack or no list there is no chain in progress, and control
			// drops straight to the fallback call at the end.
			if(objPart != null && findRecIdList != null && processedExtensions.Count != 0)
			{
				int i;

				// Example: with two delegates and a top of 0, this call runs findRecIdList[0] and
				// leaves 1; if that delegate calls back in, findRecIdList[1] runs and leaves 2; a
				// third entry finds 2 not below 2 and calls lee.
				if((i = processedExtensions.Peek()) < findRecIdList.Count)
				{
					DRABETROShiftRequestTable.boo expr=findRecIdList[i];
					long first=arg0;
					bool second=arg1;
					Stack<int> extValue = processedExtensions;
// The top is replaced with i + 1 before the delegate runs; otherwise a re-entrant call would read
// the same index and invoke the same delegate again without end.
extValue.Pop();
extValue.Push(i + 1);
					// The delegate receives only the long and the first bool; the extra flag a is
					// passed only to the fallback call.
					return expr.Invoke(first, second);

				}
			}
			
			
			
			
			// Reached when no delegate is left to run; passes all three arguments on to lee.
			return DRABETROShiftRequestTable.lee(arg0, arg1, a);
			
		}

		/// <summary>
		/// Same chain walk as ood for the string-keyed lookup, with its position taken from the
		/// stack returned by lfl and lef as the fallback.
		/// </summary>
		[DebuggerHidden]

       public static DRABETROShiftRequestTable ooe(DRABETROShiftRequestTable instance, System.String arg0, System.Boolean arg1, System.Boolean a)
		{
Stack<int> objPart = DRABETROShiftRequestTable.lfl();
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && findList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < findList.Count)
				{
					DRABETROShiftRequestTable.bop expr=findList[i];
					string first=arg0;
					bool second=arg1;
					Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
					return expr.Invoke(first, second);

				}
			}
			
			
			
			
			return DRABETROShiftRequestTable.lef(arg0, arg1, a);
			
		}

		/// <summary>
		/// Chain walk for the workflow-state update, positioned by the stack from lfn; because it
		/// returns nothing, the delegate branch returns right after the invoke so leg is not also
		/// called.
		/// </summary>
		[DebuggerHidden]

       public static void oof(DRABETROShiftRequestTable instance, System.Int64 arg0, DRABETROWorkflowState arg1, System.Boolean arg2)
		{
Stack<int> objPart = DRABETROShiftRequestTable.lfn();
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && UpdateWFStatusList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < UpdateWFStatusList.Count)
				{
					DRABETROShiftRequestTable.boq expr=UpdateWFStatusList[i];
					long first=arg0;
					DRABETROWorkflowState second=arg1;
					bool third=arg2;
					Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
					expr.Invoke(first, second, third);
// Leaving here keeps leg from running for a call that a delegate has already handled.
return ;
				}
			}
			
			
			
			
			
			DRABETROShiftRequestTable.leg(arg0, arg1, arg2);
			
		}

		/// <summary>
		/// Chain walk for PopulateFromShiftRequest: the string from the delegate at the current
		/// position is returned as is, and leh is called only when the list is used up.
		/// </summary>
		[DebuggerHidden]

       public static System.String oog(DRABETROShiftRequestTable instance, System.String arg0)
		{
Stack<int> objPart = DRABETROShiftRequestTable.lfp();
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && PopulateFromShiftRequestList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < PopulateFromShiftRequestList.Count)
				{
					DRABETROShiftRequestTable.bor expr=PopulateFromShiftRequestList[i];
					string value=arg0;
					Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
					return expr.Invoke(value);

				}
			}
			
			
			
			
			return DRABETROShiftRequestTable.leh(arg0);
			
		}

		/// <summary>
		/// Void chain walk over populateFromShiftRequest_swapList, positioned by the stack from lfr
		/// and falling back to lei.
		/// </summary>
		[DebuggerHidden]

       public static void ooh(DRABETROShiftRequestTable instance, System.String arg0)
		{
Stack<int> objPart = DRABETROShiftRequestTable.lfr();
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && populateFromShiftRequest_swapList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < populateFromShiftRequest_swapList.Count)
				{
					DRABETROShiftRequestTable.bos expr=populateFromShiftRequest_swapList[i];
					string value=arg0;
					Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
					expr.Invoke(value);
return ;
				}
			}
			
			
			
			
			
			DRABETROShiftRequestTable.lei(arg0);
			
		}

		/// <summary>
		/// Instance-method chain for canSubmitToWorkflow: unlike the static wrappers, it first
		/// skips delegates registered for types this record is not, then runs the first match.
		/// Example: type list [A, B] and a record of type B with top 0: index 0 is skipped, i
		/// becomes 1, entry 1 runs with the record and comment, and the top becomes 2.
		/// </summary>
		[DebuggerHidden]

       public static Boolean ooi(DRABETROShiftRequestTable instance, System.String arg0, System.Boolean a)
		{
// The stack is looked up on the record by method name, so each instance method keeps its own
// position apart from the others.
Stack<int> objPart = instance.lfh("canSubmitToWorkflow");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && canSubmitToWorkflowList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < canSubmitToWorkflowList.Count)
				{
					// A type matches when it is the record's exact runtime type or one of its base
					// types; the scan also stops at the end of the type list.
					while(i < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i])))
					{
						i++;
					}

					// If no remaining entry matched, the scanned-to index is stored as the new
					// top, so later entries in this chain see the list as used up and go to the
					// record's own method.
					if(i >= canSubmitToWorkflowList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bot expr=canSubmitToWorkflowList[i];
						DRABETROShiftRequestTable current=instance;
						string comment=arg0;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current, comment);

					}
				}
			}
			
			
			
			
			// Calls the record's own canSubmitToWorkflow with the comment and the flag a, which
			// the delegates never receive.
			return instance.canSubmitToWorkflow(arg0, a);
			
		}

		/// <summary>
		/// Type-filtered chain for allowEdit, ending in the record's own allowEdit.
		/// </summary>
		[DebuggerHidden]

       public static Boolean ooj(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("allowEdit");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && allowEditList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < allowEditList.Count)
				{
					while(i < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[i]) || instance.GetType().IsSubclassOf(allowEditTypeList[i])))
					{
						i++;
					}

					if(i >= allowEditList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bou expr=allowEditList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.allowEdit();
			
		}

		/// <summary>
		/// Type-filtered chain for checkMandatoryAttachment; the stack is keyed by that name on the
		/// record.
		/// </summary>
		[DebuggerHidden]

       public static Boolean ook(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("checkMandatoryAttachment");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && checkMandatoryAttachmentList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < checkMandatoryAttachmentList.Count)
				{
					while(i < checkMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[i])))
					{
						i++;
					}

					if(i >= checkMandatoryAttachmentList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bov expr=checkMandatoryAttachmentList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.checkMandatoryAttachment();
			
		}

		/// <summary>
		/// Type-filtered chain for validateWrite; the record's own validateWrite runs only after
		/// every matching delegate has been passed.
		/// </summary>
		[DebuggerHidden]

       public static Boolean ool(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("validateWrite");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && validateWriteList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < validateWriteList.Count)
				{
					while(i < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
					{
						i++;
					}

					if(i >= validateWriteList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bow expr=validateWriteList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.validateWrite();
			
		}

		/// <summary>
		/// Type-filtered chain over checkReasonCodeList; the fallback is len on the record.
		/// </summary>
		[DebuggerHidden]

       public static Boolean oom(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("checkReasonCode");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && checkReasonCodeList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < checkReasonCodeList.Count)
				{
					while(i < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[i]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[i])))
					{
						i++;
					}

					if(i >= checkReasonCodeList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.box expr=checkReasonCodeList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			// The fallback here is len, not a method named after the list.
			return instance.len();
			
		}

		/// <summary>
		/// Type-filtered chain over checkMandatoryCommentList, falling back to leo on the record.
		/// </summary>
		[DebuggerHidden]

       public static Boolean oon(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("checkMandatoryComment");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && checkMandatoryCommentList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < checkMandatoryCommentList.Count)
				{
					while(i < checkMandatoryCommentTypeList.Count && !(instance.GetType().Equals(checkMandatoryCommentTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[i])))
					{
						i++;
					}

					if(i >= checkMandatoryCommentList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.boy expr=checkMandatoryCommentList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.leo();
			
		}

		/// <summary>
		/// Void type-filtered chain over dialogButtonList; a matching delegate runs and the method
		/// returns, otherwise lep is called on the record.
		/// </summary>
		[DebuggerHidden]

       public static void ooo(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("dialogButton");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && dialogButtonList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < dialogButtonList.Count)
				{
					while(i < dialogButtonTypeList.Count && !(instance.GetType().Equals(dialogButtonTypeList[i]) || instance.GetType().IsSubclassOf(dialogButtonTypeList[i])))
					{
						i++;
					}

					if(i >= dialogButtonList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.boz expr=dialogButtonList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						expr.Invoke(current);
return ;
					}
				}
			}
			
			
			
			
			
			instance.lep();
			
		}

		/// <summary>
		/// Type-filtered chain over allowDeleteList, falling back to leq.
		/// </summary>
		[DebuggerHidden]

       public static Boolean oop(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("allowDelete");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && allowDeleteList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < allowDeleteList.Count)
				{
					while(i < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[i]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[i])))
					{
						i++;
					}

					if(i >= allowDeleteList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bpa expr=allowDeleteList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.leq();
			
		}

		/// <summary>
		/// Type-filtered chain over hasAttachmentList, falling back to ler.
		/// </summary>
		[DebuggerHidden]

       public static Boolean ooq(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("hasAttachment");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && hasAttachmentList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < hasAttachmentList.Count)
				{
					while(i < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[i])))
					{
						i++;
					}

					if(i >= hasAttachmentList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bpb expr=hasAttachmentList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.ler();
			
		}

		/// <summary>
		/// Type-filtered chain returning an int from noOfAttachmentsList, or from les on the record
		/// when no matching delegate is left.
		/// </summary>
		[DebuggerHidden]

       public static System.Int32 oor(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("noOfAttachments");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && noOfAttachmentsList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < noOfAttachmentsList.Count)
				{
					while(i < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[i]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[i])))
					{
						i++;
					}

					if(i >= noOfAttachmentsList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bpc expr=noOfAttachmentsList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.les();
			
		}

		/// <summary>
		/// Type-filtered chain over isMandatoryAttachmentList, falling back to leu.
		/// </summary>
		[DebuggerHidden]

       public static Boolean oos(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("isMandatoryAttachment");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && isMandatoryAttachmentList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < isMandatoryAttachmentList.Count)
				{
					while(i < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i])))
					{
						i++;
					}

					if(i >= isMandatoryAttachmentList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bpd expr=isMandatoryAttachmentList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						return expr.Invoke(current);

					}
				}
			}
			
			
			
			
			return instance.leu();
			
		}

		/// <summary>
		/// Void type-filtered chain over insertList; once a matching delegate has run, the method
		/// returns without calling lev, which runs only when none is left.
		/// </summary>
		[DebuggerHidden]

       public static void oot(DRABETROShiftRequestTable instance)
		{
Stack<int> objPart = instance.lfh("insert");
Stack<int> processedExtensions = objPart;

			
			if(objPart != null && insertList != null && processedExtensions.Count != 0)
			{
				int i;

				if((i = processedExtensions.Peek()) < insertList.Count)
				{
					while(i < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[i]) || instance.GetType().IsSubclassOf(insertTypeList[i])))
					{
						i++;
					}

					if(i >= insertList.Count)
					{
						processedExtensions.Pop();
						processedExtensions.Push(i);

					}
					else
					{
						DRABETROShiftRequestTable.bpe expr=insertList[i];
						DRABETROShiftRequestTable current=instance;
						Stack<int> extValue = processedExtensions;
extValue.Pop();
extValue.Push(i + 1);
						expr.Invoke(current);
return ;
					}
				}
			}
			
			
			
			
			
			instance.lev();
			
		}


	}

/// <summary>
/// Stores a Stack&lt;int&gt; as a session-scoped object in slot 6 of this table's keys; the methods
/// below form getter and setter pairs for slots 7 to 9.
/// </summary>
[SpecialName]

		public static void       lfu( Stack<int> a)
		{
			// The key joins the type handle of DRABETROShiftRequestTable with a slot number, so
			// each slot holds its own stack for each session.
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 6),a);
		}
/// <summary>
/// Reads slot 7 and casts it to Stack&lt;int&gt;; lfw writes the same slot.
/// </summary>
[SpecialName]

		public static Stack<int>   lfv()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 7));
		}
[SpecialName]

		public static void       lfw( Stack<int> a)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 7),a);
		}
/// <summary>
/// Reads slot 8, the slot that lfy writes.
/// </summary>
[SpecialName]

		public static Stack<int>   lfx()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 8));
		}
[SpecialName]

		public static void       lfy( Stack<int> a)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 8),a);
		}
/// <summary>
/// Reads slot 9, the slot that lga writes.
/// </summary>
[SpecialName]

		public static Stack<int>   lfz()
		{
			return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 9));
		}
[SpecialName]

		public static void       lga( Stack<int> a)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 9),a);
		}

		/// <summary>
		/// Shows in the debugger the extension objects attached to this record, with the property
		/// node itself hidden so its contents appear directly under the record.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestTable), this);
			}
		}

	}
}
