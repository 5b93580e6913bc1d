using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>DRABETROWorkItemAssignedToMeDC</c> class represents the data contract (DC) in the Application Object Tree (AOT).
	/// </summary>
	/// <remarks>
	/// Additional Information: Developer documentation
	/// https://go.microsoft.com/?linkid=9817203
	/// Additional Information: Data contracts, classes decorated with the DataContractAttribute attribute
	/// https://go.microsoft.com/?linkid=9826429
	/// </remarks>
	#pragma warning disable
	public partial class DRABETROWorkItemAssignedToMeDC : XppObjectBase
	#pragma warning restore
	{
		[DataMemberAttribute(Name = @"subject")]
		/// <summary>
		///    A method to get/set the class member value subject
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmSubject
		{
			get
			{
				return this.parmSubject();
			}
			set
			{
				this.parmSubject(value);
			}
		}

		/// <summary>
		/// The wire name is misspelled, and clients bind to it by that exact spelling. Correcting
		/// it here would break every caller that reads or writes this member.
		/// </summary>
		[DataMemberAttribute(Name = @"DoucmentType")]
		/// <summary>
		///    A method to get/set the class member value DoucmentType
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmDoucmentType
		{
			get
			{
				return this.parmDoucmentType();
			}
			set
			{
				this.parmDoucmentType(value);
			}
		}

		[DataMemberAttribute(Name = @"DueDateandTime")]
		/// <summary>
		///    A method to get/set the class member value DueDateandTime
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmDueDateandTime
		{
			get
			{
				// Only the UTC value crosses the wire. A client that sends a local time has it
				// stored as if it were UTC, with no conversion.
				return this.parmDueDateandTime().ValueUtc;
			}
			set
			{
				this.parmDueDateandTime(new Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime() {ValueUtc = value});
			}
		}

		/// <summary>
		/// The wire name FromUser differs from the member name WorkflowUser. Keep the wire name as
		/// it is so existing clients still bind to it.
		/// </summary>
		[DataMemberAttribute(Name = @"FromUser")]
		/// <summary>
		///    A method to get/set the class member value WorkflowUser
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmWorkflowUser
		{
			get
			{
				return this.parmWorkflowUser();
			}
			set
			{
				this.parmWorkflowUser(value);
			}
		}

		[DataMemberAttribute(Name = @"CreatedDateTime")]
		/// <summary>
		///    A method to get/set the class member value CreatedDateTime
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmCreatedDateTime
		{
			get
			{
				return this.parmCreatedDateTime().ValueUtc;
			}
			set
			{
				this.parmCreatedDateTime(new Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime() {ValueUtc = value});
			}
		}

		[DataMemberAttribute(Name = @"Queue")]
		/// <summary>
		///    A method to get/set the class member value Queue
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmQueue
		{
			get
			{
				return this.parmQueue();
			}
			set
			{
				this.parmQueue(value);
			}
		}

		[DataMemberAttribute(Name = @"QueueDateAndTime")]
		/// <summary>
		///    A method to get/set the class member value QueueDateandTime
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmQueueDateandTime
		{
			get
			{
				// Unlike the two date-time members, this one is carried as a date only. Any
				// time-of-day a client sends is not kept by the underlying date type.
				return this.parmQueueDateandTime().DateValue;
			}
			set
			{
				this.parmQueueDateandTime(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() {DateValue = value});
			}
		}

		[DataMemberAttribute(Name = @"Association")]
		/// <summary>
		///    A method to get/set the class member value Association
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAssociation
		{
			get
			{
				return this.parmAssociation();
			}
			set
			{
				this.parmAssociation(value);
			}
		}

		[DataMemberAttribute(Name = @"Status")]
		/// <summary>
		///    A method to get/set the class member value Status
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual WorkflowWorkItemStatus __k_parmStatus
		{
			get
			{
				return this.parmStatus();
			}
			set
			{
				this.parmStatus(value);
			}
		}

		[DataMemberAttribute(Name = @"Read")]
		/// <summary>
		///    A method to get/set the class member value Read
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmRead
		{
			get
			{
				return this.parmRead();
			}
			set
			{
				this.parmRead(value);
			}
		}

		[DataMemberAttribute(Name = @"Description")]
		/// <summary>
		///    A method to get/set the class member value Description
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmDescription
		{
			get
			{
				return this.parmDescription();
			}
			set
			{
				this.parmDescription(value);
			}
		}

		[DataMemberAttribute(Name = @"WorkItem")]
		/// <summary>
		///    A method to get/set the class member value WorkItem
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual Guid __k_parmWorkItem
		{
			get
			{
				return this.parmWorkItem();
			}
			set
			{
				this.parmWorkItem(value);
			}
		}

		[DataMemberAttribute(Name = @"RefRecId")]
		/// <summary>
		///    A method to get/set the class member value RefRecId
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmRefRecId
		{
			get
			{
				return this.parmRefRecId();
			}
			set
			{
				this.parmRefRecId(value);
			}
		}

		[DataMemberAttribute(Name = @"RefTableId")]
		/// <summary>
		///    A method to get/set the class member value RefTableId
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmRefTableId
		{
			get
			{
				return this.parmRefTableId();
			}
			set
			{
				this.parmRefTableId(value);
			}
		}

		[DataMemberAttribute(Name = @"HasAttachment")]
		/// <summary>
		///    A method to get/set the class member value HasAttachment
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmHasAttachment
		{
			get
			{
				return this.parmHasAttachment();
			}
			set
			{
				this.parmHasAttachment(value);
			}
		}

		[DataMemberAttribute(Name = @"CompanyId")]
		/// <summary>
		///    A method to get/set the class member value CompanyId
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCompanyId
		{
			get
			{
				return this.parmCompanyId();
			}
			set
			{
				this.parmCompanyId(value);
			}
		}

		/// <summary>
		/// The wire name is misspelled, and clients bind to it by that exact spelling. Correcting
		/// it here would break every caller that reads or writes this member.
		/// </summary>
		[DataMemberAttribute(Name = @"NoOfAttchment")]
		/// <summary>
		///    A method to get/set the class member value NoOfAttchment
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmNoOfAttchment
		{
			get
			{
				return this.parmNoOfAttchment();
			}
			set
			{
				this.parmNoOfAttchment(value);
			}
		}

		[DataMemberAttribute(Name = @"AllowPrint")]
		/// <summary>
		///    A method to get/set the class member value AllowPrint
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmAllowPrint
		{
			get
			{
				return this.parmAllowPrint();
			}
			set
			{
				this.parmAllowPrint(value);
			}
		}

		[DataMemberAttribute(Name = @"PurchReqId")]
		/// <summary>
		///    A method to get/set the class member value PurchReqId
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPurchReqId
		{
			get
			{
				return this.parmPurchReqId();
			}
			set
			{
				this.parmPurchReqId(value);
			}
		}

		[DataMemberAttribute(Name = @"PurchId")]
		/// <summary>
		///    A method to get/set the class member value PurchId
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPurchId
		{
			get
			{
				return this.parmPurchId();
			}
			set
			{
				this.parmPurchId(value);
			}
		}

		[DataMemberAttribute(Name = @"EnablePoReport")]
		/// <summary>
		///    A method to get/set the class member value EnablePoReport
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmEnablePoReport
		{
			get
			{
				return this.parmEnablePoReport();
			}
			set
			{
				this.parmEnablePoReport(value);
			}
		}

		[DataMemberAttribute(Name = @"EnableRequestChange")]
		/// <summary>
		///    A method to get/set the class member value EnableRequestChange
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmEnableRequestChange
		{
			get
			{
				return this.parmEnableRequestChange();
			}
			set
			{
				this.parmEnableRequestChange(value);
			}
		}

		[DataMemberAttribute(Name = @"EnableReject")]
		/// <summary>
		///    A method to get/set the class member value EnableReject
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmEnableReject
		{
			get
			{
				return this.parmEnableReject();
			}
			set
			{
				this.parmEnableReject(value);
			}
		}

		[DataMemberAttribute(Name = @"EnableApprove")]
		/// <summary>
		///    A method to get/set the class member value EnableApprove
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmEnableApprove
		{
			get
			{
				return this.parmEnableApprove();
			}
			set
			{
				this.parmEnableApprove(value);
			}
		}

		[DataMemberAttribute(Name = @"EnableDelegate")]
		/// <summary>
		///    A method to get/set the class member value EnableDelegate
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmEnableDelegate
		{
			get
			{
				return this.parmEnableDelegate();
			}
			set
			{
				this.parmEnableDelegate(value);
			}
		}

		[DataMemberAttribute(Name = @"ShowData")]
		/// <summary>
		///    A method to get/set the class member value ShowData
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_parmShowData
		{
			get
			{
				return this.parmShowData();
			}
			set
			{
				this.parmShowData(value);
			}
		}

		[DataMemberAttribute(Name = @"showWorkItemActionsList")]
		/// <summary>
		///    A method to get/set the class member value ShowWorkItemActionsList
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSShowWorkItemActionsListDC __k_parmShowWorkItemActionsList
		{
			get
			{
				return this.parmShowWorkItemActionsList();
			}
			set
			{
				this.parmShowWorkItemActionsList(value);
			}
		}

		[DataMemberAttribute(Name = @"WorkflowCorrelationId")]
		/// <summary>
		///    A method to get/set the class member value WorkflowCorrelationId
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual Guid __k_parmWorkflowCorrelationId
		{
			get
			{
				return this.parmWorkflowCorrelationId();
			}
			set
			{
				this.parmWorkflowCorrelationId(value);
			}
		}

		[DataMemberAttribute(Name = @"CompanyName")]
		/// <summary>
		///    A method to get/set the class member value CompanyName
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCompanyName
		{
			get
			{
				return this.parmCompanyName();
			}
			set
			{
				this.parmCompanyName(value);
			}
		}

		[DataMemberAttribute(Name = @"WFTableType")]
		/// <summary>
		///    A method to get/set the class member value WFTableType
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSWFTableType __k_parmWFTableType
		{
			get
			{
				return this.parmWFTableType();
			}
			set
			{
				this.parmWFTableType(value);
			}
		}

		[DataMemberAttribute(Name = @"NatureType")]
		/// <summary>
		///    A method to get/set the class member value NatureType
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmNatureType
		{
			get
			{
				return this.parmNatureType();
			}
			set
			{
				this.parmNatureType(value);
			}
		}

		/// <summary>
		/// The wire name CancelReason differs from the member name CancelReqReason. Keep the wire
		/// name as it is so existing clients still bind to it.
		/// </summary>
		[DataMemberAttribute(Name = @"CancelReason")]
		/// <summary>
		///    A method to get/set the class member value CancelReqReason
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCancelReqReason
		{
			get
			{
				return this.parmCancelReqReason();
			}
			set
			{
				this.parmCancelReqReason(value);
			}
		}

		[DataMemberAttribute(Name = @"CancelRequest")]
		/// <summary>
		///    A method to get/set the class member value CancelRequest
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmCancelRequest
		{
			get
			{
				return this.parmCancelRequest();
			}
			set
			{
				this.parmCancelRequest(value);
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC), this);
			}
		}
		/// <summary>
		/// The serializer does not run constructors when it deserializes. Field defaults are
		/// therefore reset here before the incoming members are applied.
		/// </summary>
		[OnDeserializing]
		private void __InitFieldsDC(StreamingContext context)
		{
		__InitFields();
		}

		[DataMemberAttribute(Name = @"ID")]
		/// <summary>
		///    A method to get/set the class member value Id
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmID
		{
			get
			{
				return this.parmID();
			}
			set
			{
				this.parmID(value);
			}
		}

		/// <returns>
		/// An enumeration value representing the Yes and No-valued choice.
		/// </returns>
		private NoYes hasAttachment(long _refRecid, int _refTableId, string _companyId)
		{
			DocuRef docuRef = null;

            try
            {
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::hasAttachment", 438u);
			    NoYes _hasAttachment = NoYes.No;
			    docuRef = new DocuRef();
			    // The company id is cut to the DataAreaId length before it is compared. A longer
			    // value passed in is truncated rather than rejected, so it can match a company
			    // whose id is its prefix.
			    _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "DataAreaId");

			    // An empty company id falls back to the session's current company. Without this,
			    // the select would look for attachments stamped with an empty company instead of
			    // the company the caller is working in.
			    if (EqualHelper.Equal(_companyId, ""))
			    {
				    _companyId = EdtHelper.GetEdtStringTruncated((string) PredefinedFunctions.curext(), "DataAreaId");
			    }

			    docuRef.Find(docuRef.__tablehandle());
			    FieldList _fieldList = new FieldList();
			    System.Int32 _fieldNumber = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), (string) "RecId");
			    // Only RecId is fetched, because the caller needs only to know whether a row
			    // exists. Adding fields here would widen the read without changing the result.
			    _fieldList.Add(_fieldNumber, 0);
			    docuRef.AggregationList(_fieldList);
			    // FirstOnly stops at one matching row. Several attachments on one record still
			    // give the same Yes, so this method never counts them.
			    docuRef.FirstOnly();
			    DocuRef _DocuRef_1 = docuRef;

			    // Operator 18 is used for each single-field comparison and 13 joins the
			    // comparisons. The result is one where clause over company, table id and record
			    // id, all matched against the given values.
			    binNode _bn = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _DocuRef_1, DocuRef.__k_ActualCompanyId_ID), (exprNode) new valueNode(_companyId), (System.Int32) 18);
			    DocuRef _DocuRef_2 = docuRef;

			    binNode _bn_1 = PredefinedFunctions.newBinNode((exprNode) _bn, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _DocuRef_2, DocuRef.__k_RefTableId_ID), (exprNode) new valueNode(_refTableId), (System.Int32) 18), (System.Int32) 13);
			    DocuRef _DocuRef_3 = docuRef;

			    // The record-id test is combined with the company and table-id tests already
			    // built. An attachment counts only when all three keys match, so a record with the
			    // same RecId in another table or company is not picked up.
			    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) _bn_1, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _DocuRef_3, DocuRef.__k_RefRecId_ID), (exprNode) new valueNode(_refRecid), (System.Int32) 18), (System.Int32) 13), (Common) docuRef);
			    docuRef.EndFind();

			    // RecId 0 means the select found no row: the buffer was never filled, so it keeps
			    // its default. Any nonzero RecId, from any matching row, gives Yes.
			    if (docuRef.RecId == (long) 0u)
			    {
				    _hasAttachment = NoYes.No;
			    }
			    else
			    {
				    _hasAttachment = NoYes.Yes;
			    }

			    NoYes __return = _hasAttachment;

			    return __return;
            }
            finally
            {
			    // The exit trace and dispose run on every path, including when the select throws,
			    // so each enter event has a matching exit.
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::hasAttachment", 438u);

			    // docuRef is null only if an exception was thrown before the buffer was created,
			    // which is why this check is needed before dispose.
			    if (docuRef != null)
			    {
			    	docuRef.dispose();
			    }
            }
		}

		public static Stack<int> getFirstSessionStack()
		{
			// Slot 1 is stored per session and keyed on this type. It returns whatever was last
			// set in the session, which may be nothing.
			return ((Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(DRABETROWorkItemAssignedToMeDC).TypeHandle.Value), 1)));
		}

		public static void setFirstSessionStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(DRABETROWorkItemAssignedToMeDC).TypeHandle.Value), 1), ((object)_stack));
		}

		public static Stack<int> getSecondSessionStack()
		{
			// Slot 2 is stored per session and keyed on this type, kept apart from slot 1 by the
			// key index.
			return ((Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(DRABETROWorkItemAssignedToMeDC).TypeHandle.Value), 2)));
		}

		public static void setSecondSessionStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(DRABETROWorkItemAssignedToMeDC).TypeHandle.Value), 2), ((object)_stack));
		}

		/// <summary>
		/// Returns the stack for the given file name, creating the dictionary and an empty stack on
		/// first use. Repeated calls with the same name always return the same stack instance.
		/// </summary>
		private Stack<int> getStack(String fileName)
		{
			if (gsp == null)
				gsp = new Dictionary<string, Stack<int>>();
			Stack<int> ret;
			if (gsp.TryGetValue(fileName, out ret))
				return ret;
			else
			{
				ret = new Stack<int>();
				gsp.Add(fileName, ret);
				return ret;
			}
		}

		private void removeStack(String fileName)
		{
			// Removes the stack for this file name. Removing a name that is not present does
			// nothing.
			gsp.Remove(fileName);
		}
	}
}
