/*
 * Holds a table id and four X++ lists (record ids, network aliases, network domains, work item
 * ids) behind get/set accessor methods, and exposes them as data-contract members so the object
 * can be serialized as typed .NET lists. Every accessor call first checks the nested helper for
 * registered chain-of-command delegates. If there are none it goes straight to the matching Impl
 * method; otherwise it pushes a per-instance position counter and lets the helper walk the
 * delegate chain, which ends in the same Impl method. Impl writes the field inside a publisher
 * scope and runs optional static pre and post event handlers that can replace the incoming
 * argument and the returned value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using attributes_56b = Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The DataContract attributes make the __k_ properties near the end the serialized shape of
	/// this object; the parm methods carry the framework's own DataMember and collection-type
	/// attributes.
	/// </summary>
	[InternalUseOnlyAttribute]
	[DataContractAttribute]
	[attributes_56b.DataContractAttribute]
	public class DRABETROWorkflowApprovalWorkItemList : XppObjectBase
	{
		/// <summary>
		/// Resolved once in the static constructor from the class name and returned by handle().
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int DRABETROWorkflowApprovalWorkItemListId;

		/// <summary>
		/// Read and written through parmEntityTableId; because it is public, assigning it directly
		/// skips the delegate chain and the event handlers.
		/// </summary>
		public int entityTableId;
		/// <summary>
		/// Backing fields for the four list accessors; the AifCollectionType attributes on those
		/// accessors declare the element types: strings for aliases and domains, Int64 for record
		/// ids, Guid for work item ids.
		/// </summary>
		public List networkAliasList;
		public List networkDomainList;
		public List entityRecIdList;
		public List workItemIdList;

		/// <summary>
		/// Static handlers shared by every instance; a Pre handler may replace the argument before
		/// it is stored, a Post handler may replace the value returned. While both of a pair are
		/// null, Impl never builds an XppPrePostArgs.
		/// </summary>
		public static XppPrePostDelegate parmEntityRecIdListPre;
		public static XppPrePostDelegate parmEntityRecIdListPost;
		public static XppPrePostDelegate parmEntityTableIdPre;
		public static XppPrePostDelegate parmEntityTableIdPost;
		public static XppPrePostDelegate parmNetworkAliasListPre;
		public static XppPrePostDelegate parmNetworkAliasListPost;
		public static XppPrePostDelegate parmNetworkDomainListPre;
		public static XppPrePostDelegate parmNetworkDomainListPost;
		public static XppPrePostDelegate parmWorkItemIdListPre;
		public static XppPrePostDelegate parmWorkItemIdListPost;

		/// <summary>
		/// Per-instance map from accessor name to a stack of positions in that accessor's delegate
		/// list; each active call owns one frame, so nested or recursive calls on the same object
		/// keep separate chain positions.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		/// <summary>
		/// All fields start at their language defaults, 0 and null lists, since initFields sets
		/// nothing.
		/// </summary>
		[DebuggerHidden]
		public DRABETROWorkflowApprovalWorkItemList()
		{
			initFields();
		}

		/// <summary>
		/// Registers the type with the runtime and looks up its class id by name; a failure is
		/// rethrown as ApplicationException wrapping the cause, which leaves the type unusable
		/// because later uses raise TypeInitializationException.
		/// </summary>
		static DRABETROWorkflowApprovalWorkItemList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROWorkflowApprovalWorkItemList");
				DRABETROWorkflowApprovalWorkItemListId = PredefinedFunctions.ClassName2Id("DRABETROWorkflowApprovalWorkItemList");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// Shared by the constructor and onDeserializing so both paths start from the same field
		/// setup; its body is empty.
		/// </summary>
		private void initFields()
		{
		}

		/// <summary>
		/// Returns the id cached at type load instead of looking it up on every call.
		/// </summary>
		public override int handle()
		{
			return DRABETROWorkflowApprovalWorkItemListId;
		}
		/// <summary>
		/// Read overload: _useDefault true makes the main accessor replace the argument with the
		/// current field, so the field is stored back unchanged and returned. If the field holds
		/// list L, the call returns L unless a delegate or Post handler substitutes another list.
		/// </summary>
		[DebuggerHidden]
		public List parmEntityRecIdList()
		{
		    return parmEntityRecIdList(default(List), true);
		}

		/// <summary>
		/// Write overload: _useDefault false, so the given list, even null, replaces the field.
		/// </summary>
		[DebuggerHidden]
		public List parmEntityRecIdList(List _entityRecIdList)
		{
		    return parmEntityRecIdList(_entityRecIdList, false);
		}


		/// <summary>
		/// Single entry point for reads and writes, virtual so subclasses can override it. With
		/// _useDefault true the argument is discarded in favour of the field, which makes a read a
		/// store of the field onto itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[attributes_56b.DataMemberAttribute]
		[attributes_56b.AifCollectionTypeAttribute("_entityRecIdList", Types.Int64)]
		[attributes_56b.AifCollectionTypeAttribute("return", Types.Int64)]
		public virtual List parmEntityRecIdList(List _entityRecIdList = null, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_entityRecIdList = entityRecIdList;
			}
			// With no registered delegates there is no stack bookkeeping at all.
			if (DRABETROWorkflowApprovalWorkItemListCoCHelper.parmEntityRecIdListList.Count <= 0)
			{
				return parmEntityRecIdListImpl(_entityRecIdList, _useDefault);
			}
			// Declared before the try so the finally block can reach it.
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmEntityRecIdList");
				// A fresh frame starting at 0 makes this call walk the chain from the first entry,
				// whatever position an outer call on the same instance has reached.
				stack.Push(0);
				// The helper runs the next delegate that applies to this instance's type, or Impl
				// when none is left.
				return DRABETROWorkflowApprovalWorkItemListCoCHelper.nextParmEntityRecIdList(this, _entityRecIdList, _useDefault);
			}
			finally
			{
				// Runs even if a delegate or handler throws, so the stack depth always equals the
				// number of calls still in progress.
				stack.Pop();
				// Dropping the empty stack keeps the dictionary free of idle entries; the next
				// call recreates it through getCocStack.
				if (stack.Count <= 0)
				{
					removeCocStack("parmEntityRecIdList");
				}
			}
		}

		/// <summary>
		/// End of every chain: the only step in the accessor that assigns the field and raises the
		/// event handlers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List parmEntityRecIdListImpl(List _entityRecIdList, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			try
			{
				// The flag records whether the scope was entered so the finally leaves only a
				// scope that was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmEntityRecIdList", 1, "Brivanor");
				// The argument object is allocated only when at least one handler exists.
				if (parmEntityRecIdListPre != null || parmEntityRecIdListPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmEntityRecIdListPre != null)
					{
						// The Pre handler sees the argument under its parameter name and may
						// overwrite it; the value read back is what gets stored. On a read call
						// this is the current field value.
						xppPrePostArgs.addArg("_entityRecIdList", _entityRecIdList);
						parmEntityRecIdListPre(xppPrePostArgs);
						_entityRecIdList = (List)xppPrePostArgs.getArg("_entityRecIdList");
					}
				}
				// The field is assigned before the Post handler runs, so a Post handler can change
				// what the caller receives but not what is stored.
				entityRecIdList = _entityRecIdList;
				List returnValue = entityRecIdList;

				if (parmEntityRecIdListPost != null)
				{
					// The Post handler gets the possibly Pre-modified argument, the Post phase
					// flag and the provisional result; whatever return value it leaves is
					// returned.
					xppPrePostArgs.setArg("_entityRecIdList", _entityRecIdList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					parmEntityRecIdListPost(xppPrePostArgs);
					returnValue = (List)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				if (publisherScopeEntered)
				{
					// Must use the same scope name as the enter call above.
					ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmEntityRecIdList", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public int parmEntityTableId()
		{
		    // default(int) is 0, but it is ignored because _useDefault true substitutes the field.
		    return parmEntityTableId(default(int), true);
		}

		[DebuggerHidden]
		public int parmEntityTableId(int _entityTableId)
		{
		    return parmEntityTableId(_entityTableId, false);
		}


		/// <summary>
		/// Same dispatch as parmEntityRecIdList, using the table-id delegate list and its own stack
		/// key.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[attributes_56b.DataMemberAttribute]
		public virtual int parmEntityTableId(int _entityTableId = 0, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_entityTableId = entityTableId;
			}
			if (DRABETROWorkflowApprovalWorkItemListCoCHelper.parmEntityTableIdList.Count <= 0)
			{
				return parmEntityTableIdImpl(_entityTableId, _useDefault);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmEntityTableId");
				stack.Push(0);
				return DRABETROWorkflowApprovalWorkItemListCoCHelper.nextParmEntityTableId(this, _entityTableId, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmEntityTableId");
				}
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int parmEntityTableIdImpl(int _entityTableId, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmEntityTableId", 1, "Brivanor");
				if (parmEntityTableIdPre != null || parmEntityTableIdPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmEntityTableIdPre != null)
					{
						xppPrePostArgs.addArg("_entityTableId", _entityTableId);
						parmEntityTableIdPre(xppPrePostArgs);
						// The Pre handler's value comes back boxed and is converted to int before
						// being stored.
						_entityTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_entityTableId"));
					}
				}
				entityTableId = _entityTableId;
				int returnValue = entityTableId;

				if (parmEntityTableIdPost != null)
				{
					xppPrePostArgs.setArg("_entityTableId", _entityTableId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					parmEntityTableIdPost(xppPrePostArgs);
					// Same conversion for the value a Post handler leaves as the result.
					returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmEntityTableId", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public List parmNetworkAliasList()
		{
		    return parmNetworkAliasList(default(List), true);
		}

		[DebuggerHidden]
		public List parmNetworkAliasList(List _networkAliasList)
		{
		    return parmNetworkAliasList(_networkAliasList, false);
		}


		/// <summary>
		/// Same dispatch pattern with its own key "parmNetworkAliasList"; this key must match the
		/// one nextParmNetworkAliasList passes to getCocStack, or the helper would get an empty
		/// stack and skip every delegate.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[attributes_56b.DataMemberAttribute]
		[attributes_56b.AifCollectionTypeAttribute("_networkAliasList", Types.String)]
		[attributes_56b.AifCollectionTypeAttribute("return", Types.String)]
		public virtual List parmNetworkAliasList(List _networkAliasList = null, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_networkAliasList = networkAliasList;
			}
			if (DRABETROWorkflowApprovalWorkItemListCoCHelper.parmNetworkAliasListList.Count <= 0)
			{
				return parmNetworkAliasListImpl(_networkAliasList, _useDefault);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmNetworkAliasList");
				stack.Push(0);
				return DRABETROWorkflowApprovalWorkItemListCoCHelper.nextParmNetworkAliasList(this, _networkAliasList, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmNetworkAliasList");
				}
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List parmNetworkAliasListImpl(List _networkAliasList, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmNetworkAliasList", 1, "Brivanor");
				if (parmNetworkAliasListPre != null || parmNetworkAliasListPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmNetworkAliasListPre != null)
					{
						xppPrePostArgs.addArg("_networkAliasList", _networkAliasList);
						parmNetworkAliasListPre(xppPrePostArgs);
						// The cast throws InvalidCastException if a Pre handler leaves anything
						// other than a List or null under this name.
						_networkAliasList = (List)xppPrePostArgs.getArg("_networkAliasList");
					}
				}
				networkAliasList = _networkAliasList;
				List returnValue = networkAliasList;

				if (parmNetworkAliasListPost != null)
				{
					xppPrePostArgs.setArg("_networkAliasList", _networkAliasList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					parmNetworkAliasListPost(xppPrePostArgs);
					returnValue = (List)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmNetworkAliasList", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public List parmNetworkDomainList()
		{
		    return parmNetworkDomainList(default(List), true);
		}

		[DebuggerHidden]
		public List parmNetworkDomainList(List _networkDomainList)
		{
		    return parmNetworkDomainList(_networkDomainList, false);
		}


		/// <summary>
		/// Same dispatch pattern for the domain list, whose elements are declared as strings.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[attributes_56b.DataMemberAttribute]
		[attributes_56b.AifCollectionTypeAttribute("_networkDomainList", Types.String)]
		[attributes_56b.AifCollectionTypeAttribute("return", Types.String)]
		public virtual List parmNetworkDomainList(List _networkDomainList = null, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_networkDomainList = networkDomainList;
			}
			if (DRABETROWorkflowApprovalWorkItemListCoCHelper.parmNetworkDomainListList.Count <= 0)
			{
				return parmNetworkDomainListImpl(_networkDomainList, _useDefault);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmNetworkDomainList");
				stack.Push(0);
				return DRABETROWorkflowApprovalWorkItemListCoCHelper.nextParmNetworkDomainList(this, _networkDomainList, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmNetworkDomainList");
				}
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List parmNetworkDomainListImpl(List _networkDomainList, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			try
			{
				// Each accessor enters a scope named after its own method.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmNetworkDomainList", 1, "Brivanor");
				if (parmNetworkDomainListPre != null || parmNetworkDomainListPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmNetworkDomainListPre != null)
					{
						xppPrePostArgs.addArg("_networkDomainList", _networkDomainList);
						parmNetworkDomainListPre(xppPrePostArgs);
						_networkDomainList = (List)xppPrePostArgs.getArg("_networkDomainList");
					}
				}
				networkDomainList = _networkDomainList;
				List returnValue = networkDomainList;

				if (parmNetworkDomainListPost != null)
				{
					xppPrePostArgs.setArg("_networkDomainList", _networkDomainList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					parmNetworkDomainListPost(xppPrePostArgs);
					returnValue = (List)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmNetworkDomainList", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public List parmWorkItemIdList()
		{
		    return parmWorkItemIdList(default(List), true);
		}

		[DebuggerHidden]
		public List parmWorkItemIdList(List _workItemIdList)
		{
		    return parmWorkItemIdList(_workItemIdList, false);
		}


		/// <summary>
		/// Same dispatch pattern for the work item list, whose elements are declared as Guids.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[attributes_56b.DataMemberAttribute]
		[attributes_56b.AifCollectionTypeAttribute("_workItemIdList", Types.Guid)]
		[attributes_56b.AifCollectionTypeAttribute("return", Types.Guid)]
		public virtual List parmWorkItemIdList(List _workItemIdList = null, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_workItemIdList = workItemIdList;
			}
			if (DRABETROWorkflowApprovalWorkItemListCoCHelper.parmWorkItemIdListList.Count <= 0)
			{
				return parmWorkItemIdListImpl(_workItemIdList, _useDefault);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmWorkItemIdList");
				stack.Push(0);
				return DRABETROWorkflowApprovalWorkItemListCoCHelper.nextParmWorkItemIdList(this, _workItemIdList, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmWorkItemIdList");
				}
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public List parmWorkItemIdListImpl(List _workItemIdList, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmWorkItemIdList", 1, "Brivanor");
				if (parmWorkItemIdListPre != null || parmWorkItemIdListPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmWorkItemIdListPre != null)
					{
						xppPrePostArgs.addArg("_workItemIdList", _workItemIdList);
						parmWorkItemIdListPre(xppPrePostArgs);
						_workItemIdList = (List)xppPrePostArgs.getArg("_workItemIdList");
					}
				}
				workItemIdList = _workItemIdList;
				List returnValue = workItemIdList;

				if (parmWorkItemIdListPost != null)
				{
					xppPrePostArgs.setArg("_workItemIdList", _workItemIdList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					parmWorkItemIdListPost(xppPrePostArgs);
					returnValue = (List)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemList.parmWorkItemIdList", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Creates the dictionary on first use, then returns the existing stack for the name or
		/// adds an empty one, so it never returns null. Accessors and helper both call it, so they
		/// share one stack object per name.
		/// </summary>
		private Stack<int> getCocStack(string _methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocStacks.Add(_methodName, stack);
			return stack;
		}

		/// <summary>
		/// Relies on cocStacks already existing, which holds because it is only called after
		/// getCocStack in the same accessor call.
		/// </summary>
		private void removeCocStack(string _methodName)
		{
			cocStacks.Remove(_methodName);
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructor, so this hook calls
		/// initFields before members are populated.
		/// </summary>
		[OnDeserializing]
		private void onDeserializing(StreamingContext _context)
		{
			initFields();
		}

		/// <summary>
		/// Serialized as List&lt;long&gt;. The getter uses the read overload, so delegates and
		/// handlers run; the setter converts the incoming list into an X++ list of Int64 and stores
		/// it with _useDefault false.
		/// </summary>
		[DataMemberAttribute(Name = @"parmEntityRecIdList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<long> __k_parmEntityRecIdList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<long>(parmEntityRecIdList());
			}
			set
			{
				parmEntityRecIdList(List.DotNetCollectionToXppCollection(value, Types.Int64), false);
			}
		}

		/// <summary>
		/// The int passes through without conversion, still going through the full accessor
		/// dispatch.
		/// </summary>
		[DataMemberAttribute(Name = @"parmEntityTableId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmEntityTableId
		{
			get
			{
				return parmEntityTableId();
			}
			set
			{
				parmEntityTableId(value, false);
			}
		}

		/// <summary>
		/// Serialized as List&lt;string&gt;, converted each way like the record id list.
		/// </summary>
		[DataMemberAttribute(Name = @"parmNetworkAliasList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<string> __k_parmNetworkAliasList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmNetworkAliasList());
			}
			set
			{
				parmNetworkAliasList(List.DotNetCollectionToXppCollection(value, Types.String), false);
			}
		}

		/// <summary>
		/// Serialized as List&lt;string&gt;; a null or empty incoming list is handled by the
		/// conversion helper, not here.
		/// </summary>
		[DataMemberAttribute(Name = @"parmNetworkDomainList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<string> __k_parmNetworkDomainList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<string>(parmNetworkDomainList());
			}
			set
			{
				parmNetworkDomainList(List.DotNetCollectionToXppCollection(value, Types.String), false);
			}
		}

		/// <summary>
		/// Serialized as List&lt;Guid&gt;, matching the Guid element type declared on the accessor.
		/// </summary>
		[DataMemberAttribute(Name = @"parmWorkItemIdList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<Guid> __k_parmWorkItemIdList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<Guid>(parmWorkItemIdList());
			}
			set
			{
				parmWorkItemIdList(List.DotNetCollectionToXppCollection(value, Types.Guid), false);
			}
		}

		/// <summary>
		/// Registry of chain-of-command delegates, shared across all instances: for each accessor a
		/// delegate list and a parallel type list where entry i names the class that delegate i
		/// applies to. The capacity of 4 is only an initial size, not a limit.
		/// </summary>
		public class DRABETROWorkflowApprovalWorkItemListCoCHelper
		{
			public static List<parmEntityRecIdListDelegate> parmEntityRecIdListList = new List<parmEntityRecIdListDelegate>(4);

			/// <summary>
			/// Must stay aligned index for index with parmEntityRecIdListList; the walk uses the
			/// type at an index to decide whether the delegate at that same index runs.
			/// </summary>
			public static List<Type> parmEntityRecIdListTypeList = new List<Type>(4);

			public static List<parmEntityTableIdDelegate> parmEntityTableIdList = new List<parmEntityTableIdDelegate>(4);

			public static List<Type> parmEntityTableIdTypeList = new List<Type>(4);

			public static List<parmNetworkAliasListDelegate> parmNetworkAliasListList = new List<parmNetworkAliasListDelegate>(4);

			public static List<Type> parmNetworkAliasListTypeList = new List<Type>(4);

			public static List<parmNetworkDomainListDelegate> parmNetworkDomainListList = new List<parmNetworkDomainListDelegate>(4);

			public static List<Type> parmNetworkDomainListTypeList = new List<Type>(4);

			public static List<parmWorkItemIdListDelegate> parmWorkItemIdListList = new List<parmWorkItemIdListDelegate>(4);

			public static List<Type> parmWorkItemIdListTypeList = new List<Type>(4);

			/// <summary>
			/// Called by the accessor, and again by each delegate to continue the chain; the top
			/// stack frame holds the index of the next delegate to consider.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static List nextParmEntityRecIdList(DRABETROWorkflowApprovalWorkItemList _instance, List _entityRecIdList, bool _useDefault)
			{
				// If no frame was pushed, this returns an empty stack and the Count check sends
				// the call straight to Impl.
				Stack<int> stack = _instance.getCocStack("parmEntityRecIdList");
				if (stack != null && parmEntityRecIdListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmEntityRecIdListList.Count)
					{
						// Skips entries whose registered type is neither the instance's exact type
						// nor one of its base classes. Example: types [OtherClass, this class],
						// instance of this class, top 0: index 0 fails both tests so num becomes
						// 1, and index 1 matches exactly.
						while (num < parmEntityRecIdListTypeList.Count && !_instance.GetType().Equals(parmEntityRecIdListTypeList[num]) && !_instance.GetType().IsSubclassOf(parmEntityRecIdListTypeList[num]))
						{
							num++;
						}
						if (num < parmEntityRecIdListList.Count)
						{
							// The frame is advanced past the chosen delegate before it is invoked,
							// so its own next call resumes at num+1. In the example the top
							// becomes 2 and delegate 1 runs; its next call peeks 2, which is not
							// below Count 2, so Impl runs.
							parmEntityRecIdListDelegate obj = parmEntityRecIdListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return obj(_instance, _entityRecIdList);
						}
						// No applicable delegate is left, so the scan position is recorded and
						// control falls through to Impl.
						stack.Pop();
						stack.Push(num);
					}
				}
				// The delegate signature carries no _useDefault, so the value used here is
				// whatever the caller of this helper passed.
				return _instance.parmEntityRecIdListImpl(_entityRecIdList, _useDefault);
			}

			/// <summary>
			/// Same walk as nextParmEntityRecIdList over the table-id delegate and type lists.
			/// </summary>
			[DebuggerHiddenAttribute]
			public static int nextParmEntityTableId(DRABETROWorkflowApprovalWorkItemList _instance, int _entityTableId, bool _useDefault)
			{
				Stack<int> stack = _instance.getCocStack("parmEntityTableId");
				if (stack != null && parmEntityTableIdList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmEntityTableIdList.Count)
					{
						while (num < parmEntityTableIdTypeList.Count && !_instance.GetType().Equals(parmEntityTableIdTypeList[num]) && !_instance.GetType().IsSubclassOf(parmEntityTableIdTypeList[num]))
						{
							num++;
						}
						if (num < parmEntityTableIdList.Count)
						{
							parmEntityTableIdDelegate obj = parmEntityTableIdList[num];
							stack.Pop();
							stack.Push(num + 1);
							return obj(_instance, _entityTableId);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return _instance.parmEntityTableIdImpl(_entityTableId, _useDefault);
			}

			/// <summary>
			/// Same walk over the alias delegate and type lists, keyed by "parmNetworkAliasList".
			/// </summary>
			[DebuggerHiddenAttribute]
			public static List nextParmNetworkAliasList(DRABETROWorkflowApprovalWorkItemList _instance, List _networkAliasList, bool _useDefault)
			{
				Stack<int> stack = _instance.getCocStack("parmNetworkAliasList");
				if (stack != null && parmNetworkAliasListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNetworkAliasListList.Count)
					{
						while (num < parmNetworkAliasListTypeList.Count && !_instance.GetType().Equals(parmNetworkAliasListTypeList[num]) && !_instance.GetType().IsSubclassOf(parmNetworkAliasListTypeList[num]))
						{
							num++;
						}
						if (num < parmNetworkAliasListList.Count)
						{
							parmNetworkAliasListDelegate obj = parmNetworkAliasListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return obj(_instance, _networkAliasList);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return _instance.parmNetworkAliasListImpl(_networkAliasList, _useDefault);
			}

			/// <summary>
			/// Same walk over the domain delegate and type lists, keyed by "parmNetworkDomainList".
			/// </summary>
			[DebuggerHiddenAttribute]
			public static List nextParmNetworkDomainList(DRABETROWorkflowApprovalWorkItemList _instance, List _networkDomainList, bool _useDefault)
			{
				Stack<int> stack = _instance.getCocStack("parmNetworkDomainList");
				if (stack != null && parmNetworkDomainListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmNetworkDomainListList.Count)
					{
						while (num < parmNetworkDomainListTypeList.Count && !_instance.GetType().Equals(parmNetworkDomainListTypeList[num]) && !_instance.GetType().IsSubclassOf(parmNetworkDomainListTypeList[num]))
						{
							num++;
						}
						if (num < parmNetworkDomainListList.Count)
						{
							parmNetworkDomainListDelegate obj = parmNetworkDomainListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return obj(_instance, _networkDomainList);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return _instance.parmNetworkDomainListImpl(_networkDomainList, _useDefault);
			}

			/// <summary>
			/// Same walk over the work item delegate and type lists, keyed by "parmWorkItemIdList".
			/// </summary>
			[DebuggerHiddenAttribute]
			public static List nextParmWorkItemIdList(DRABETROWorkflowApprovalWorkItemList _instance, List _workItemIdList, bool _useDefault)
			{
				Stack<int> stack = _instance.getCocStack("parmWorkItemIdList");
				if (stack != null && parmWorkItemIdListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmWorkItemIdListList.Count)
					{
						while (num < parmWorkItemIdListTypeList.Count && !_instance.GetType().Equals(parmWorkItemIdListTypeList[num]) && !_instance.GetType().IsSubclassOf(parmWorkItemIdListTypeList[num]))
						{
							num++;
						}
						if (num < parmWorkItemIdListList.Count)
						{
							parmWorkItemIdListDelegate obj = parmWorkItemIdListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return obj(_instance, _workItemIdList);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return _instance.parmWorkItemIdListImpl(_workItemIdList, _useDefault);
			}
		}

		/// <summary>
		/// Shape of one chain link: it receives the instance and the argument and returns the
		/// accessor's result; _useDefault is not passed along.
		/// </summary>
		public delegate List parmEntityRecIdListDelegate(DRABETROWorkflowApprovalWorkItemList _instance, List _entityRecIdList);

		public delegate int parmEntityTableIdDelegate(DRABETROWorkflowApprovalWorkItemList _instance, int _entityTableId);

		public delegate List parmNetworkAliasListDelegate(DRABETROWorkflowApprovalWorkItemList _instance, List _networkAliasList);

		public delegate List parmNetworkDomainListDelegate(DRABETROWorkflowApprovalWorkItemList _instance, List _networkDomainList);

		public delegate List parmWorkItemIdListDelegate(DRABETROWorkflowApprovalWorkItemList _instance, List _workItemIdList);
	}
}
