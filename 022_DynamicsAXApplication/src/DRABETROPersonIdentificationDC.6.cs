/*
 * Exposes a person identification record as a serializable data contract: each DataMember property
 * publishes a value under an external name and forwards its get and set to the matching parm
 * accessor, with the issue and expiration dates converted between DateTime and the platform Date
 * type. Deserialization resets the fields through __InitFields before incoming values reach those
 * setters. The static eof, eog and eoh accessors keep Stack<int> values in session-scoped storage
 * keyed by this class's type handle and a slot number. The nested helper holds, per parm method, a
 * list of entries and a parallel list of types. mrm, mrn, mro and mrp walk those lists using a
 * per-instance method stack, calling the next entry whose type fits the instance and otherwise
 * falling back to the Core method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonIdentificationDC : XppObjectBase
	{
		/// <summary>
		/// Writes the stack into session storage under slot 2 of this class's key, which is
		/// separate from slot 3 used by eog and eoh.
		/// </summary>
		[SpecialName]
		public static void eof(global::System.Collections.Generic.Stack<int> value)
		{
			// The key is built from the runtime type handle as a 64-bit number plus the slot, so
			// each class gets its own value in each session and slots of one class never overlap.
			global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonIdentificationDC).TypeHandle.Value.ToInt64(), 2), ((object)value));
		}

		/// <summary>
		/// Reads slot 3, the same key eoh writes, so within one session eog returns what eoh last
		/// stored.
		/// </summary>
		[SpecialName]
		public static global::System.Collections.Generic.Stack<int> eog()
		{
			// The cast expects a Stack<int>; if an object of any other type was stored under this
			// key, the cast throws InvalidCastException.
			return (global::System.Collections.Generic.Stack<int>)((object)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonIdentificationDC).TypeHandle.Value.ToInt64(), 3)));
		}

		[SpecialName]
		public static void eoh(global::System.Collections.Generic.Stack<int> value)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonIdentificationDC).TypeHandle.Value.ToInt64(), 3), ((object)value));
		}

		/// <summary>
		/// Gives the debugger a flattened view of the extensions attached to this instance;
		/// RootHidden shows their members without an extra node.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonIdentificationDC), this);

		/// <summary>
		/// Runs before the serializer assigns any DataMember value, so each object starts from its
		/// field defaults instead of uninitialised state.
		/// </summary>
		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			// Without this call the fields would keep whatever state the serializer left, because
			// deserialization does not run the normal constructor.
			__InitFields();
		}

		/// <summary>
		/// The serialized name is the Name given here, not the property name, so renaming the
		/// property leaves the wire format unchanged while changing Name breaks existing payloads.
		/// </summary>
		[DataMember(Name="Worker")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmWorker
		{
			get
			{
				return parmWorker();
			}
			set
			{
				parmWorker(value);
			}
		}

		/// <summary>
		/// Like every DataMember below, the property holds no state of its own; reads and writes go
		/// through the parm accessor, so any logic in that accessor also runs during serialization.
		/// </summary>
		[DataMember(Name="Identification Number")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmIdentificationNumber
		{
			get
			{
				return parmIdentificationNumber();
			}
			set
			{
				parmIdentificationNumber(value);
			}
		}

		[DataMember(Name="Identification Type")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmIdentificationType
		{
			get
			{
				return parmIdentificationType();
			}
			set
			{
				parmIdentificationType(value);
			}
		}

		[DataMember(Name="Issue Agency")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmIssueAgency
		{
			get
			{
				return parmIssueAgency();
			}
			set
			{
				parmIssueAgency(value);
			}
		}

		/// <summary>
		/// The contract carries a plain DateTime, while the record stores the platform Date type;
		/// the getter and setter convert between them.
		/// </summary>
		[DataMember(Name="Issue Date")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmIssueDate
		{
			get
			{
				// Only the DateValue of the stored Date is published.
				return parmIssueDate().DateValue;
			}
			set
			{
				// Starts from a default Date and sets only DateValue, so the incoming DateTime is
				// the only value the stored date carries.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				date.DateValue = value;
				parmIssueDate(date);
			}
		}

		/// <summary>
		/// Converts the same way as the issue date property above.
		/// </summary>
		[DataMember(Name="Expiration Date")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmExpirationDate
		{
			get
			{
				return parmExpirationDate().DateValue;
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				date.DateValue = value;
				parmExpirationDate(date);
			}
		}

		[DataMember(Name="IdentificationNumberRecId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmIdentificationNumberRecId
		{
			get
			{
				return parmIdentificationNumberRecId();
			}
			set
			{
				parmIdentificationNumberRecId(value);
			}
		}

		[DataMember(Name="RecId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmRecId
		{
			get
			{
				return parmRecId();
			}
			set
			{
				parmRecId(value);
			}
		}

		[DataMember(Name="Tableid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmTableId
		{
			get
			{
				return parmTableId();
			}
			set
			{
				parmTableId(value);
			}
		}

		[DataMember(Name="WorkflowItem")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual Guid __k_parmWorkItemInstanceId
		{
			get
			{
				return parmWorkItemInstanceId();
			}
			set
			{
				parmWorkItemInstanceId(value);
			}
		}

		[DataMember(Name="ApprovalStatus")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual HcmApprovalStatus __k_parmApprovalStatus
		{
			get
			{
				return parmApprovalStatus();
			}
			set
			{
				parmApprovalStatus(value);
			}
		}

		[DataMember(Name="RecVersion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmRecVersion
		{
			get
			{
				return parmRecVersion();
			}
			set
			{
				parmRecVersion(value);
			}
		}

		[DataMember(Name="AllowDelete")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowDelete
		{
			get
			{
				return parmAllowDelete();
			}
			set
			{
				parmAllowDelete(value);
			}
		}

		[DataMember(Name="AllowEdit")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowEdit
		{
			get
			{
				return parmAllowEdit();
			}
			set
			{
				parmAllowEdit(value);
			}
		}

		[DataMember(Name="Person")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmPerson
		{
			get
			{
				return parmPerson();
			}
			set
			{
				parmPerson(value);
			}
		}

		[DataMember(Name="Description")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmDescription
		{
			get
			{
				return parmDescription();
			}
			set
			{
				parmDescription(value);
			}
		}

		[DataMember(Name="Classification")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmClassification
		{
			get
			{
				return parmClassification();
			}
			set
			{
				parmClassification(value);
			}
		}

		[DataMember(Name="IdentificationNumberRecVersion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmIdentificationNumberRecVersion
		{
			get
			{
				return parmIdentificationNumberRecVersion();
			}
			set
			{
				parmIdentificationNumberRecVersion(value);
			}
		}

		/// <summary>
		/// The Hijri dates are published as strings, unlike the DateTime-converted issue and
		/// expiration dates.
		/// </summary>
		[DataMember(Name="HijriIssueDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmHijriIssueDate
		{
			get
			{
				return parmHijriIssueDate();
			}
			set
			{
				parmHijriIssueDate(value);
			}
		}

		[DataMember(Name="HijriEndDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmHijriEndDate
		{
			get
			{
				return parmHijriEndDate();
			}
			set
			{
				parmHijriEndDate(value);
			}
		}

		[DataMember(Name="Attachment file name")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachmentfile
		{
			get
			{
				return parmAttachmentfile();
			}
			set
			{
				parmAttachmentfile(value);
			}
		}

		/// <summary>
		/// Published as the DRABETROAttachmentWeb type itself, so that type must also be
		/// serializable for the contract to round-trip.
		/// </summary>
		[DataMember(Name="Attachment for Web")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
		{
			get
			{
				return parmAttachmentWeb();
			}
			set
			{
				parmAttachmentWeb(value);
			}
		}

		[DataMember(Name="HasAttachment")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmHasAttachment
		{
			get
			{
				return parmHasAttachment();
			}
			set
			{
				parmHasAttachment(value);
			}
		}

		[DataMember(Name="NoOfAttachment")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmNoOfAttachment
		{
			get
			{
				return parmNoOfAttachment();
			}
			set
			{
				parmNoOfAttachment(value);
			}
		}

		[DataMember(Name="isPrimary")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmIsPrimary
		{
			get
			{
				return parmIsPrimary();
			}
			set
			{
				parmIsPrimary(value);
			}
		}

		[DataMember(Name="SourceType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETROSourceRequest __k_parmSourceType
		{
			get
			{
				return parmSourceType();
			}
			set
			{
				parmSourceType(value);
			}
		}

		[DataMember(Name="AssignedTo")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAssignedTo
		{
			get
			{
				return parmAssignedTo();
			}
			set
			{
				parmAssignedTo(value);
			}
		}

		[DataMember(Name="Completed")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmCompleted
		{
			get
			{
				return parmCompleted();
			}
			set
			{
				parmCompleted(value);
			}
		}

		[DataMember(Name="CountESSPending")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmCountESSPending
		{
			get
			{
				return parmCountESSPending();
			}
			set
			{
				parmCountESSPending(value);
			}
		}

		public partial class DRABETROPersonIdentificationDCCoCHelper
		{
			/// <summary>
			/// Entries for parmWorker, kept in the order mrm tries them; mrm uses index positions
			/// shared with parmWorkerTypeList.
			/// </summary>
			public static List<ry> parmWorkerList = new List<ry>(4);

			/// <summary>
			/// The type at position i decides whether entry i in parmWorkerList applies: it does
			/// when the instance's type equals it or derives from it.
			/// </summary>
			public static List<Type> parmWorkerTypeList = new List<Type>(4);

			public static List<rz> parmIdentificationNumberList = new List<rz>(4);

			public static List<Type> parmIdentificationNumberTypeList = new List<Type>(4);

			public static List<sa> parmIdentificationTypeList = new List<sa>(4);

			public static List<Type> parmIdentificationTypeTypeList = new List<Type>(4);

			public static List<sb> parmIssueAgencyList = new List<sb>(4);

			public static List<Type> parmIssueAgencyTypeList = new List<Type>(4);

			public static List<sc> parmIssueDateList = new List<sc>(4);

			public static List<Type> parmIssueDateTypeList = new List<Type>(4);

			public static List<sd> parmExpirationDateList = new List<sd>(4);

			public static List<Type> parmExpirationDateTypeList = new List<Type>(4);

			public static List<se> parmIdentificationNumberRecIdList = new List<se>(4);

			public static List<Type> parmIdentificationNumberRecIdTypeList = new List<Type>(4);

			public static List<sf> parmRecIdList = new List<sf>(4);

			public static List<Type> parmRecIdTypeList = new List<Type>(4);

			public static List<sg> parmTableIdList = new List<sg>(4);

			public static List<Type> parmTableIdTypeList = new List<Type>(4);

			public static List<sh> parmWorkItemInstanceIdList = new List<sh>(4);

			public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

			public static List<si> parmApprovalStatusList = new List<si>(4);

			public static List<Type> parmApprovalStatusTypeList = new List<Type>(4);

			public static List<sj> parmRecVersionList = new List<sj>(4);

			public static List<Type> parmRecVersionTypeList = new List<Type>(4);

			public static List<sk> parmAllowDeleteList = new List<sk>(4);

			public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

			public static List<sl> parmAllowEditList = new List<sl>(4);

			public static List<Type> parmAllowEditTypeList = new List<Type>(4);

			public static List<sm> parmPersonList = new List<sm>(4);

			public static List<Type> parmPersonTypeList = new List<Type>(4);

			public static List<sn> parmDescriptionList = new List<sn>(4);

			public static List<Type> parmDescriptionTypeList = new List<Type>(4);

			public static List<so> parmClassificationList = new List<so>(4);

			public static List<Type> parmClassificationTypeList = new List<Type>(4);

			public static List<sp> parmIdentificationNumberRecVersionList = new List<sp>(4);

			public static List<Type> parmIdentificationNumberRecVersionTypeList = new List<Type>(4);

			public static List<sq> parmHijriIssueDateList = new List<sq>(4);

			public static List<Type> parmHijriIssueDateTypeList = new List<Type>(4);

			public static List<sr> parmHijriEndDateList = new List<sr>(4);

			public static List<Type> parmHijriEndDateTypeList = new List<Type>(4);

			public static List<ss> parmAttachmentfileList = new List<ss>(4);

			public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

			public static List<st> parmAttachmentWebList = new List<st>(4);

			public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

			public static List<su> parmHasAttachmentList = new List<su>(4);

			public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

			public static List<sv> parmNoOfAttachmentList = new List<sv>(4);

			public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

			public static List<sw> parmIsPrimaryList = new List<sw>(4);

			public static List<Type> parmIsPrimaryTypeList = new List<Type>(4);

			public static List<sx> parmSourceTypeList = new List<sx>(4);

			public static List<Type> parmSourceTypeTypeList = new List<Type>(4);

			public static List<sy> parmAssignedToList = new List<sy>(4);

			public static List<Type> parmAssignedToTypeList = new List<Type>(4);

			public static List<sz> parmCompletedList = new List<sz>(4);

			public static List<Type> parmCompletedTypeList = new List<Type>(4);

			public static List<ta> parmCountESSPendingList = new List<ta>(4);

			public static List<Type> parmCountESSPendingTypeList = new List<Type>(4);

			/// <summary>
			/// These three lists hold entries for construct, newTableFromEssRecord and
			/// newFromTableRecord, with no parallel type list.
			/// </summary>
			public static List<tb> constructList = new List<tb>(4);

			public static List<tc> newTableFromEssRecordList = new List<tc>(4);

			public static List<td> newFromTableRecordList = new List<td>(4);

			/// <summary>
			/// Dispatches parmWorker: the number on top of the instance's method stack is the
			/// position of the next entry to try, so nested calls for the same instance move
			/// forward through the list one entry at a time.
			/// </summary>
			[DebuggerHidden]
			public static long mrm(DRABETROPersonIdentificationDC instance, long arg0, bool isArgumentSet)
			{
				// Returns the stack for parmWorker on this instance; when it is null or empty, mrm
				// goes straight to parmWorkerCore.
				Stack<int> stack = instance.getMethodStack("parmWorker");

				if (stack != null && parmWorkerList != null && stack.Count > 0)
				{
					// Peek rather than Pop, because if the position is already past the end the
					// stack must stay untouched.
					int index = stack.Peek();

					// Once the position reaches the end of the entry list, no entries remain and
					// control falls through to parmWorkerCore.
					if (index < parmWorkerList.Count)
					{
						// Skips entries whose type neither equals nor is a base of the instance's
						// type. For example, with top 0, types [A, B] and an instance of B, index
						// moves to 1; an instance of a class derived from A stops at 0.
						while (index < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index])))
						{
							index++;
						}

						// The old position is replaced below either by the position after the
						// chosen entry or by the position where the search ended.
						stack.Pop();

						// If the search ran off the end without a matching type, no entry is
						// called.
						if (index < parmWorkerList.Count)
						{
							ry handler = parmWorkerList[index];

							// Pushed before the call so that an entry that calls on into
							// parmWorker resumes after itself; in the example above the top
							// becomes 2, and the next call finds 2 not below the count of 2 and
							// reaches parmWorkerCore.
							stack.Push(index + 1);

							// The entry receives only the instance and arg0; isArgumentSet is not
							// passed to it.
							return handler(instance, arg0);
						}

						// Records where the search stopped, so later calls on this instance start
						// there instead of rescanning.
						stack.Push(index);
					}
				}

				// Reached with no stack, an exhausted list, or no matching entry; isArgumentSet is
				// passed only to the Core method.
				return instance.parmWorkerCore(arg0, isArgumentSet);
			}

			/// <summary>
			/// Same dispatch as mrm for parmIdentificationNumber, using its own entry and type
			/// lists and its own method stack, so its position never affects the parmWorker chain.
			/// </summary>
			[DebuggerHidden]
			public static string mrn(DRABETROPersonIdentificationDC instance, string arg0, bool isArgumentSet)
			{
				Stack<int> stack = instance.getMethodStack("parmIdentificationNumber");

				if (stack != null && parmIdentificationNumberList != null && stack.Count > 0)
				{
					int index = stack.Peek();

					if (index < parmIdentificationNumberList.Count)
					{
						while (index < parmIdentificationNumberTypeList.Count && !(instance.GetType().Equals(parmIdentificationNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmIdentificationNumberTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < parmIdentificationNumberList.Count)
						{
							rz handler = parmIdentificationNumberList[index];

							stack.Push(index + 1);

							return handler(instance, arg0);
						}

						stack.Push(index);
					}
				}

				return instance.parmIdentificationNumberCore(arg0, isArgumentSet);
			}

			/// <summary>
			/// Same dispatch for parmIdentificationType; the entry list and type list must stay
			/// index-aligned, since position i in one describes position i in the other.
			/// </summary>
			[DebuggerHidden]
			public static string mro(DRABETROPersonIdentificationDC instance, string arg0, bool isArgumentSet)
			{
				Stack<int> stack = instance.getMethodStack("parmIdentificationType");

				if (stack != null && parmIdentificationTypeList != null && stack.Count > 0)
				{
					int index = stack.Peek();

					if (index < parmIdentificationTypeList.Count)
					{
						while (index < parmIdentificationTypeTypeList.Count && !(instance.GetType().Equals(parmIdentificationTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmIdentificationTypeTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < parmIdentificationTypeList.Count)
						{
							sa handler = parmIdentificationTypeList[index];

							stack.Push(index + 1);

							return handler(instance, arg0);
						}

						stack.Push(index);
					}
				}

				return instance.parmIdentificationTypeCore(arg0, isArgumentSet);
			}

			/// <summary>
			/// Same dispatch for parmIssueAgency, ending in parmIssueAgencyCore when no entry
			/// remains or none matches the instance's type.
			/// </summary>
			[DebuggerHidden]
			public static string mrp(DRABETROPersonIdentificationDC instance, string arg0, bool isArgumentSet)
			{
				Stack<int> stack = instance.getMethodStack("parmIssueAgency");

				if (stack != null && parmIssueAgencyList != null && stack.Count > 0)
				{
					int index = stack.Peek();

					if (index < parmIssueAgencyList.Count)
					{
						while (index < parmIssueAgencyTypeList.Count && !(instance.GetType().Equals(parmIssueAgencyTypeList[index]) || instance.GetType().IsSubclassOf(parmIssueAgencyTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < parmIssueAgencyList.Count)
						{
							sb handler = parmIssueAgencyList[index];

							stack.Push(index + 1);

							return handler(instance, arg0);
						}

						stack.Push(index);
					}
				}

				return instance.parmIssueAgencyCore(arg0, isArgumentSet);
			}
		}
	}
}
