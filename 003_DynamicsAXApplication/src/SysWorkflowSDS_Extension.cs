/*
 * Adds two cancellation routines to the SysWorkflow class. One cancels a workflow from its
 * activity context and records the outcome; the other updates the message and work-item rows of a
 * root correlation ID. Each public entry point (internalCancelSDS, cancelWorkflowSDS) first runs
 * any chain-of-command delegates registered in the nested helper's lists, walking them with an
 * index kept on a stack in session state. The matching Impl method runs last, or directly when no
 * delegate is registered. The Impl methods raise optional pre and post event delegates, do their
 * database work between ttsbegin and ttscommit, and write enter and exit traces. For root
 * workflows, internalCancelSDSImpl calls back into the cancelWorkflowSDS entry point, so that
 * cancellation also passes through its own delegate chain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// ExtensionOf binds this class to SysWorkflow; instances are tied to individual SysWorkflow
	/// objects only through __HostToExtensionMap__.
	/// </summary>
	[CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
	[ExtensionOf((global::System.String)"SysWorkflow")]
	public sealed class SysWorkflowSDS_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		#region XPP Type Metadata
		/// <summary>
		/// Type ID assigned once in the static constructor from the class name and returned by
		/// handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysWorkflowSDS_ExtensionId;

		/// <summary>
		/// Maps each SysWorkflow object to its own extension instance; a ConditionalWeakTable does
		/// not keep the host alive, so an entry goes away with its SysWorkflow object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<SysWorkflow, SysWorkflowSDS_Extension> __HostToExtensionMap__;
		#endregion XPP Type Metadata
		#region XPP Delegates
		/// <summary>
		/// Pre and post event delegates for the two Impl methods stay null until handlers are
		/// attached, and each Impl method builds an XppPrePostArgs only when one of its pair is
		/// non-null.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInternalCancelSDS;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInternalCancelSDS;
		/// <summary>
		/// preCancelWorkflowSDS can replace the correlation ID before the updates run;
		/// postCancelWorkflowSDS runs only after ttscommit returns.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCancelWorkflowSDS;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCancelWorkflowSDS;
		#endregion XPP Delegates
		#region XPP private and protected fields
		/// <summary>
		/// Per-instance stacks keyed by method name, created lazily by getCallContextStack; the
		/// static chain walk below keeps its stacks in session slots instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<global::System.String, System.Collections.Generic.Stack<global::System.Int32>> callContextStacks;
		#endregion XPP private and protected fields
		#region Constructor
		/// <summary>
		/// Parameterless constructor that GetOrCreateValue uses to make an instance for a host seen
		/// for the first time.
		/// </summary>
		[DebuggerHidden]
		public SysWorkflowSDS_Extension()
			: base()
		{
		}
		#endregion Constructor
		#region XPP Methods
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SysWorkflowSDS_Extension()
		{
			// Any failure while creating the map or resolving the class ID is rethrown as an
			// ApplicationException carrying the original as inner exception, so type
			// initialization fails with that message.
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SysWorkflow, SysWorkflowSDS_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SysWorkflowSDS_Extension");
				__k_SysWorkflowSDS_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SysWorkflowSDS_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Returns the class ID fixed by the static constructor, the same value for every instance.
		/// </summary>
		public override int handle()
		{
			return __k_SysWorkflowSDS_ExtensionId;
		}

		#region XPP 'Host to extension' methods
		/// <summary>
		/// Returns the extension instance for a host, creating one on first request; repeated calls
		/// with the same SysWorkflow object return the same instance, and a null host is rejected
		/// by the table.
		/// </summary>
		[DebuggerHidden]
		public static SysWorkflowSDS_Extension __GetExtensionFromHost__(SysWorkflow e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}
		#endregion XPP 'Host to extension' methods
		#region CoC helpers
		/// <summary>
		/// Holds the chain-of-command delegates for the two wrapped methods and the next methods
		/// that walk them; list order is call order, and the capacity of 4 only presizes each list.
		/// </summary>
		public class SysWorkflowSDS_ExtensionCoCHelper
		{
			public static System.Collections.Generic.List<internalCancelSDSDelegate> internalCancelSDSList = new System.Collections.Generic.List<internalCancelSDSDelegate>(4);
			public static System.Collections.Generic.List<cancelWorkflowSDSDelegate> cancelWorkflowSDSList = new System.Collections.Generic.List<cancelWorkflowSDSDelegate>(4);
			/// <summary>
			/// Advances the internalCancelSDS chain by one step: it reads the index on top of the
			/// session stack, bumps that index, then calls the delegate at the old index. When no
			/// stack exists, the stack is empty, or the index has reached the list length,
			/// internalCancelSDSImpl runs instead. The instance parameter is not read.
			/// </summary>
			[DebuggerHidden]
			public static void nextInternalCancelSDS(SysWorkflow instance, global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowActivityContext arg0, SysWorkflowTracking arg1, global::System.String arg2, WorkflowMessageType arg3, global::System.Boolean arg4)
			{
				System.Collections.Generic.Stack<global::System.Int32> stack = SysWorkflowSDS_Extension.getInternalCancelSDSStack();
				System.Collections.Generic.Stack<global::System.Int32> stack1 = stack;
				if (stack != null && internalCancelSDSList != null && stack1.Count != 0)
				{
					// Example with two registered delegates: the wrapper pushed 0, so this call
					// runs delegate 0 and leaves 1 on top. If that delegate calls next again, it
					// runs delegate 1 and leaves 2. A further call finds 2 not below 2 and falls
					// through to the Impl method.
					int num = stack1.Peek();
					if (num < internalCancelSDSList.Count)
					{
						internalCancelSDSDelegate internalCancelSDSDelegate = internalCancelSDSList[num];
						global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowActivityContext arg0_ = arg0;
						SysWorkflowTracking arg1_ = arg1;
						global::System.String arg2_ = arg2;
						WorkflowMessageType arg3_ = arg3;
						global::System.Boolean arg4_ = arg4;
						System.Collections.Generic.Stack<global::System.Int32> stack2 = stack1;
						// The top is replaced before the delegate runs, so a nested next call from
						// inside the delegate sees the following index rather than the same one.
						stack2.Pop();
						stack2.Push(num + 1);
						internalCancelSDSDelegate(arg0_, arg1_, arg2_, arg3_, arg4_);
						return;
					}
				}
				SysWorkflowSDS_Extension.internalCancelSDSImpl(arg0, arg1, arg2, arg3, arg4);
			}
			/// <summary>
			/// Same walk as nextInternalCancelSDS for the cancelWorkflowSDS chain, using its own
			/// session slot so the two chains never share an index.
			/// </summary>
			[DebuggerHidden]
			public static void nextCancelWorkflowSDS(SysWorkflow instance, global::System.Guid arg0)
			{
				System.Collections.Generic.Stack<global::System.Int32> stack = SysWorkflowSDS_Extension.getCancelWorkflowSDSStack();
				System.Collections.Generic.Stack<global::System.Int32> stack1 = stack;
				if (stack != null && cancelWorkflowSDSList != null && stack1.Count != 0)
				{
					int num = stack1.Peek();
					if (num < cancelWorkflowSDSList.Count)
					{
						cancelWorkflowSDSDelegate cancelWorkflowSDSDelegate = cancelWorkflowSDSList[num];
						global::System.Guid arg0_ = arg0;
						System.Collections.Generic.Stack<global::System.Int32> stack2 = stack1;
						stack2.Pop();
						stack2.Push(num + 1);
						cancelWorkflowSDSDelegate(arg0_);
						return;
					}
				}
				// Reached when the stack is missing, empty or exhausted, which makes the Impl
				// method the last link of the chain.
				SysWorkflowSDS_Extension.cancelWorkflowSDSImpl(arg0);
			}
		}
		#endregion CoC helpers
		#region XPP Wrapped static methods
		/// <summary>
		///  Cancels a workflow.
		/// </summary>
		/// <param name="_activityContext">
		/// The workflow context.
		/// </param>
		/// <param name="_tracking">
		/// The SysWorkflowTracking record being written to the database as part
		/// of the execution.
		/// </param>
		/// <param name="_user">
		/// The user cancelling the workflow.
		/// </param>
		/// <param name="_messageType">
		/// The message type, corresponding to the action that triggered the
		/// cancellation.
		/// </param>
		/// <param name="_isRoot">
		/// Indicates whether the canceled workflow is the root workflow, which means it is not a subworkflow of any other workflows.
		/// </param>
		[DebuggerHidden]
		public static void internalCancelSDS([global::System.Runtime.InteropServices.In]global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowActivityContext _activityContext, [global::System.Runtime.InteropServices.In]SysWorkflowTracking _tracking, [global::System.Runtime.InteropServices.In]global::System.String _user, [global::System.Runtime.InteropServices.In]WorkflowMessageType _messageType, [global::System.Runtime.InteropServices.In]global::System.Boolean _isRoot)
		{
			// With no registered delegate the session stack is never touched and the Impl method
			// runs directly.
			if (SysWorkflowSDS_ExtensionCoCHelper.internalCancelSDSList.Count > 0)
			{
				try
				{
					// A new stack is created only when none is stored. A nested call to this
					// wrapper, for example from inside a delegate, pushes its own 0 onto the
					// existing stack and starts its own walk without disturbing the outer index.
					if (getInternalCancelSDSStack() == null)
					{
						setInternalCancelSDSStack(new System.Collections.Generic.Stack<global::System.Int32>());
					}
					getInternalCancelSDSStack().Push(0);
					// Null is passed for instance because the wrapped method is static.
					SysWorkflowSDS_ExtensionCoCHelper.nextInternalCancelSDS(null, _activityContext, _tracking, _user, _messageType, _isRoot);
				}
				finally
				{
					// Popping in finally restores the outer call's index even when a delegate or
					// the Impl method throws; once the last entry is gone the slot is cleared, so
					// the next outermost call starts from a fresh stack.
					getInternalCancelSDSStack().Pop();
					if (getInternalCancelSDSStack().Count <= 0)
					{
						setInternalCancelSDSStack(null);
					}
				}
			}
			else
			{
				internalCancelSDSImpl(_activityContext, _tracking, _user, _messageType, _isRoot);
			}
		}
		/// <summary>
		///   Cancels the specified workflow.
		/// </summary>
		/// <param name="_correlationId">
		///   The correlation ID of the workflow to cancel.
		/// </param>
		[DebuggerHidden]
		public static void cancelWorkflowSDS([global::System.Runtime.InteropServices.In]global::System.Guid _correlationId)
		{
			// Same protocol as internalCancelSDS on the cancelWorkflowSDS slot;
			// internalCancelSDSImpl reaches this wrapper for root workflows while its own stack is
			// still live, which is why the two chains keep separate stacks.
			if (SysWorkflowSDS_ExtensionCoCHelper.cancelWorkflowSDSList.Count > 0)
			{
				try
				{
					if (getCancelWorkflowSDSStack() == null)
					{
						setCancelWorkflowSDSStack(new System.Collections.Generic.Stack<global::System.Int32>());
					}
					getCancelWorkflowSDSStack().Push(0);
					SysWorkflowSDS_ExtensionCoCHelper.nextCancelWorkflowSDS(null, _correlationId);
				}
				finally
				{
					getCancelWorkflowSDSStack().Pop();
					if (getCancelWorkflowSDSStack().Count <= 0)
					{
						setCancelWorkflowSDSStack(null);
					}
				}
			}
			else
			{
				cancelWorkflowSDSImpl(_correlationId);
			}
		}
		#endregion XPP Wrapped static methods
		#region Call Context Support
		/// <summary>
		/// Gets the call context stack for a method, creating it when missing.
		/// </summary>
		private System.Collections.Generic.Stack<global::System.Int32> getCallContextStack(global::System.String aMethod)
		{
			// The dictionary is created on first use, and a missing key gets a new empty stack
			// that is stored before being returned, so later calls for the same method name get
			// that same stack.
			if (callContextStacks == null)
			{
				callContextStacks = new System.Collections.Generic.Dictionary<global::System.String, System.Collections.Generic.Stack<global::System.Int32>>();
			}
			System.Collections.Generic.Stack<global::System.Int32> result;
			if (callContextStacks.TryGetValue(aMethod, out result))
			{
				return result;
			}
			result = new System.Collections.Generic.Stack<global::System.Int32>();
			callContextStacks.Add(aMethod, result);
			return result;
		}

		/// <summary>
		/// Expects callContextStacks to exist, which it does only after getCallContextStack has run
		/// on this instance; removing a name that is not present does nothing.
		/// </summary>
		private void removeCallContextStack(global::System.String aMethod)
		{
			this.callContextStacks.Remove(aMethod);
		}
		#endregion Call Context Support
		#region X++'s static field accessor methods
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getInternalCancelSDSStack()
		{
			// Reads the internalCancelSDS chain stack from session state under a key built from
			// this type's handle and slot 1; the wrapper treats a null result as no active chain.
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SysWorkflowSDS_Extension).TypeHandle.Value, (global::System.Int32)((global::System.Int32)1)));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setInternalCancelSDSStack(System.Collections.Generic.Stack<global::System.Int32> stack)
		{
			// Stores the stack in the same slot, or clears it when given null, which the wrapper
			// does after its last pop.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SysWorkflowSDS_Extension).TypeHandle.Value, (global::System.Int32)((global::System.Int32)1)), stack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getCancelWorkflowSDSStack()
		{
			// Slot 2 holds the cancelWorkflowSDS stack; the slot numbers are what keep the two
			// chains apart, so they must stay distinct.
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SysWorkflowSDS_Extension).TypeHandle.Value, (global::System.Int32)((global::System.Int32)2)));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCancelWorkflowSDSStack(System.Collections.Generic.Stack<global::System.Int32> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SysWorkflowSDS_Extension).TypeHandle.Value, (global::System.Int32)((global::System.Int32)2)), stack);
		}
		#endregion X++'s static field accessor methods
		#region XPP Impl methods
		/// <summary>
		/// Cancels a workflow.
		/// </summary>
		/// <param name="_activityContext">The workflow context.</param>
		/// <param name="_tracking">The SysWorkflowTracking record being written to the database as part of the execution</param>
		/// <param name="_user">The user cancelling the workflow.</param>
		/// <param name="_messageType">The message type, corresponding to the action that triggered the cancellation.</param>
		/// <param name="_isRoot">
		///  Indicates whether the canceled workflow is the root workflow, which means it is not a subworkflow of any other workflows.
		/// </param>
		public static void internalCancelSDSImpl([global::System.Runtime.InteropServices.In]global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowActivityContext _activityContext, [global::System.Runtime.InteropServices.In]SysWorkflowTracking _tracking, [global::System.Runtime.InteropServices.In]global::System.String _user, [global::System.Runtime.InteropServices.In]WorkflowMessageType _messageType, [global::System.Runtime.InteropServices.In]global::System.Boolean _isRoot)
		{
			// The prefix guard is created before the try blocks so the inner finally can dispose
			// it whether or not the body reaches PushPrefix.
			var setPrefixGuards0 = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();
			global::System.Boolean entered = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				try
				{
					// This enter trace is paired with the exit trace in the outer finally, so
					// every entry gets a matching exit even when an exception escapes.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SysWorkflowSDS_Extension.xpp", "Dynamics.AX.Application.SysWorkflowSDS_Extension::internalCancelSDS", 43);
					// entered records whether the publisher scope was opened, so the outer finally
					// leaves it only in that case.
					entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SysWorkflowSDS_Extension.internalCancelSDS", 1, "Brivanor");
					// args is built when either handler exists so the post handler can reuse it;
					// arguments are added and read back only when a pre handler exists.
					if (preInternalCancelSDS != null || postInternalCancelSDS != null)
					{
						args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
						if (preInternalCancelSDS != null)
						{
							args.addArg("_activityContext", _activityContext);
							args.addArg("_tracking", _tracking);
							// The user is truncated to the WorkflowUser string length before the
							// pre handler sees it.
							args.addArg("_user", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "WorkflowUser"));
							args.addArg("_messageType", _messageType);
							args.addArg("_isRoot", _isRoot);
							preInternalCancelSDS(args);
							// Values the pre handler left in args replace the parameters, so a
							// handler can change what the cancellation uses; the message type
							// travels as an int and is cast back.
							_activityContext = (global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowActivityContext)args.getArg("_activityContext");
							_tracking = (SysWorkflowTracking)args.getArg("_tracking");
							_user = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_user"));
							_messageType = (WorkflowMessageType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_messageType"));
							_isRoot = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_isRoot"));
						}
					}
					global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowContext workflowContext = null;
					global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowMessage workflowMessage = null;
					global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowMessageType _msgType = default(global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowMessageType);
					// Truncated again so a longer user value set by the pre handler cannot reach
					// the message.
					_user = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "WorkflowUser");
					// Pushes the prefix SysWorkflow-internalCancel, which stays active until the
					// guard is disposed in the inner finally.
					setPrefixGuards0.PushPrefix(global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("SysWorkflow", "-"), "internalCancel"));
					// CLR interop permission is asserted before the managed WorkflowContext and
					// WorkflowMessage objects are used, and is reverted after the commit.
					new InteropPermission(InteropKind.ClrInterop).assert();
					workflowContext = _activityContext.WorkflowContext;
					// The cancellation, the queued message and the tracking record are written in
					// one transaction and commit together at ttscommit.
					global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					// A root workflow goes through the cancelWorkflowSDS wrapper with the root
					// correlation ID, so delegates registered on that chain also run; a
					// subworkflow is cancelled through SysWorkflow.cancelSubWorkflow with its own
					// workflow correlation ID.
					if (_isRoot)
					{
						cancelWorkflowSDS(workflowContext.RootCorrelationId);
					}
					else
					{
						SysWorkflow.cancelSubWorkflow(workflowContext.WorkflowCorrelationId);
					}
					// The message is built from the activity context and given the converted
					// message type, the truncated user and the outcome text Cancelled; it is
					// queued before the tracking record is saved.
					workflowMessage = new global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowMessage(_activityContext);
					_msgType = SysWorkflowConvert.toMessageType(_messageType);
					workflowMessage.MessageType = _msgType;
					workflowMessage.User = _user;
					workflowMessage.Outcome = "Cancelled";
					SysWorkflowQueue.enqueue(workflowMessage);
					WorkflowTrackingTable.saveTracking(_tracking);
					global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
					Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
				}
				finally
				{
					setPrefixGuards0.Dispose();
				}
				// The post handler runs only when the body finished without throwing, and it sees
				// the parameter values after any pre handler changes.
				if (postInternalCancelSDS != null)
				{
					args.setArg("_activityContext", _activityContext);
					args.setArg("_tracking", _tracking);
					args.setArg("_user", _user);
					args.setArg("_messageType", _messageType);
					args.setArg("_isRoot", _isRoot);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					postInternalCancelSDS(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SysWorkflowSDS_Extension.xpp", "Dynamics.AX.Application.SysWorkflowSDS_Extension::internalCancelSDS", 43);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SysWorkflowSDS_Extension.internalCancelSDS", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Cancels the specified workflow.
		/// </summary>
		/// <param name="_correlationId">The correlation ID of the workflow to cancel.</param>
		public static void cancelWorkflowSDSImpl([global::System.Runtime.InteropServices.In]global::System.Guid _correlationId)
		{
			global::System.Boolean entered = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			// The table buffers are declared outside the try so the finally block can dispose
			// whichever were created; the null-conditional calls skip any not yet created.
			SysWorkflowMessageTable sysWorkflowMessageTable = null;
			WorkflowWorkItemTable workflowWorkItemTable = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SysWorkflowSDS_Extension.xpp", "Dynamics.AX.Application.SysWorkflowSDS_Extension::cancelWorkflowSDS", 70);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SysWorkflowSDS_Extension.cancelWorkflowSDS", 1, "Brivanor");
				// Only the correlation ID goes through the pre handler, which can replace it
				// before the updates run.
				if (preCancelWorkflowSDS != null || postCancelWorkflowSDS != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (preCancelWorkflowSDS != null)
					{
						args.addArg("_correlationId", _correlationId);
						preCancelWorkflowSDS(args);
						_correlationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getArg("_correlationId"));
					}
				}
				sysWorkflowMessageTable = new SysWorkflowMessageTable();
				workflowWorkItemTable = new WorkflowWorkItemTable();
				global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				// Set-based update of SysWorkflowMessageTable: the value node and UpdateField set
				// MessageLifeCycleState as the written field. The where clause combines a
				// comparison of RootCorrelationId with the correlation ID and a comparison of
				// MessageLifeCycleState with a fixed value, so only rows of this root workflow in
				// that state are touched.
				sysWorkflowMessageTable.UpdateStart();
				global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new global::Microsoft.Dynamics.Ax.Xpp.valueNode((global::System.Int32)((global::System.Int32)2)), sysWorkflowMessageTable);
				sysWorkflowMessageTable.UpdateField(SysWorkflowMessageTable.__k_MessageLifeCycleState_ID);
				SysWorkflowMessageTable sysWorkflowMessageTable_1 = sysWorkflowMessageTable;
				global::Microsoft.Dynamics.Ax.Xpp.binNode binNode = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sysWorkflowMessageTable_1, (global::System.Int32)SysWorkflowMessageTable.__k_RootCorrelationId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId), ((global::System.Int32)18));
				SysWorkflowMessageTable sysWorkflowMessageTable_2 = sysWorkflowMessageTable;
				global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sysWorkflowMessageTable_2, (global::System.Int32)SysWorkflowMessageTable.__k_MessageLifeCycleState_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((global::System.Int32)((global::System.Int32)1)), ((global::System.Int32)18)), ((global::System.Int32)13)), sysWorkflowMessageTable);
				sysWorkflowMessageTable.UpdateAll();
				// The same pattern updates the Status field of WorkflowWorkItemTable, filtered on
				// RootCorrelationId and on the current Status value.
				workflowWorkItemTable.UpdateStart();
				global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new global::Microsoft.Dynamics.Ax.Xpp.valueNode((global::System.Int32)((global::System.Int32)2)), workflowWorkItemTable);
				workflowWorkItemTable.UpdateField(WorkflowWorkItemTable.__k_Status_ID);
				WorkflowWorkItemTable workflowWorkItemTable_1 = workflowWorkItemTable;
				global::Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable_1, (global::System.Int32)WorkflowWorkItemTable.__k_RootCorrelationId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId), ((global::System.Int32)18));
				WorkflowWorkItemTable workflowWorkItemTable_2 = workflowWorkItemTable;
				global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_1, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable_2, (global::System.Int32)WorkflowWorkItemTable.__k_Status_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((global::System.Int32)((global::System.Int32)0)), ((global::System.Int32)18)), ((global::System.Int32)13)), workflowWorkItemTable);
				workflowWorkItemTable.UpdateAll();
				// Both updates commit together here, and the post handler runs only after this
				// commit returns.
				global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				if (postCancelWorkflowSDS != null)
				{
					args.setArg("_correlationId", _correlationId);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					postCancelWorkflowSDS(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SysWorkflowSDS_Extension.xpp", "Dynamics.AX.Application.SysWorkflowSDS_Extension::cancelWorkflowSDS", 70);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SysWorkflowSDS_Extension.cancelWorkflowSDS", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)sysWorkflowMessageTable)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable)?.dispose();
			}
		}
		#endregion XPP Impl methods
		#endregion XPP Methods
		#region Inner Delegate Declarations
		/// <summary>
		/// Signature for cancelWorkflowSDS chain delegates; entries in cancelWorkflowSDSList must
		/// match it and receive the correlation ID.
		/// </summary>
		public delegate void cancelWorkflowSDSDelegate(global::System.Guid p0);

		/// <summary>
		/// Signature for internalCancelSDS chain delegates, taking the same five arguments in the
		/// same order as the wrapper passes them.
		/// </summary>
		public delegate void internalCancelSDSDelegate(global::Microsoft.Dynamics.AX.Framework.Workflow.Runtime.WorkflowActivityContext p0, SysWorkflowTracking p1, string p2, WorkflowMessageType p3, bool p4);

		#endregion Inner Delegate Declarations
	}
}
