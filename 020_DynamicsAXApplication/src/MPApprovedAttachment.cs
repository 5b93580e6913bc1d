/*
 * Represents rows that link a document reference (DocRefRecId) to a record identified by
 * RefTableId and RefRecId, with typed field accessors and a static lookup, isAttachmentApproved,
 * that reports whether such a link exists. isAttachmentApproved first checks the delegate chain
 * held in MPApprovedAttachmentCoCHelper; if delegates are registered, it pushes a zero index onto
 * a session-scoped stack (dmh/dmi) and hands off to gcb. gcb advances that index and calls the
 * delegate at that position, or falls through to dme once the index passes the list. dme runs
 * optional pre and post handlers (dmb, dmc) around a first-only query on the three key fields.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(MPApprovedAttachmentDebuggerProxy))]
	public class MPApprovedAttachment : Common
	{
		/// <summary>
		/// Table id, resolved once in the static constructor and passed to the base class by the
		/// parameterless constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPApprovedAttachmentId;

		/// <summary>
		/// Field ids like this one are resolved by name against the table id and then used by the
		/// typed accessors in Field and FieldSet.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DocRefRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTableId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		/// <summary>
		/// Signature of each chained replacement for isAttachmentApproved; it takes the same three
		/// arguments and returns the approval flag.
		/// </summary>
		public delegate bool rs(long p0, int p1, long p2);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callerStacks;

		/// <summary>
		/// Pre-event handler; it runs before the query and can rewrite the three arguments.
		/// </summary>
		public static XppPrePostDelegate dmb;

		/// <summary>
		/// Post-event handler; it runs after the query and can replace the return value.
		/// </summary>
		public static XppPrePostDelegate dmc;

		public MPApprovedAttachment()
			: base(__k_MPApprovedAttachmentId)
		{
		}

		/// <summary>
		/// Order matters here: the table id must be resolved before any field id, because each
		/// Fieldname2id call takes it as input.
		/// </summary>
		static MPApprovedAttachment()
		{
			try
			{
				__k_MPApprovedAttachmentId = PredefinedFunctions.Tablename2id("MPApprovedAttachment");
				ReflectionCallHelper.InitializeXppType("MPApprovedAttachment");
				__k_DocRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPApprovedAttachmentId, "DocRefRecId");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPApprovedAttachmentId, "RefRecId");
				__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPApprovedAttachmentId, "RefTableId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPApprovedAttachmentId, "SysRowVersionNumber");
			}
			catch (Exception innerEx)
			{
				// Any lookup failure is wrapped, so the type fails to initialise instead of
				// keeping zero ids.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerEx);
			}
		}

		public MPApprovedAttachment(int _tcdtHndl)
			: base(_tcdtHndl)
		{
		}

		public MPApprovedAttachment(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _arg)
			: base(_arg)
		{
		}

		/// <summary>
		/// Creates an empty buffer of this table for callers that hold only a Common reference.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPApprovedAttachment();
		}

		public long DocRefRecId
		{
			get
			{
				// Field returns object, so the stored value is unboxed to the column's type.
				return (long)Field(__k_DocRefRecId_ID);
			}
			set
			{
				FieldSet(value, __k_DocRefRecId_ID);
			}
		}

		public long RefRecId
		{
			get
			{
				return (long)Field(__k_RefRecId_ID);
			}
			set
			{
				FieldSet(value, __k_RefRecId_ID);
			}
		}

		public int RefTableId
		{
			get
			{
				return (int)Field(__k_RefTableId_ID);
			}
			set
			{
				FieldSet(value, __k_RefTableId_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPApprovedAttachmentId;
		}

		/// <summary>
		/// If the base result's runtime type is more specific than Common, its GetMapTable result
		/// is cast to this type; otherwise a new buffer with a null cursor is returned. Either way,
		/// callers get a typed, non-null object.
		/// </summary>
		public MPApprovedAttachment orig()
		{
			Common _a = base.orig();
			MPApprovedAttachment result;
			if (_a.GetType() != typeof(Common))
			{
				result = (MPApprovedAttachment)_a.GetMapTable();
			}
			else
			{
				result = new MPApprovedAttachment();
				result.SetNullCursor();
			}
			return result;
		}

		public MPApprovedAttachment data()
		{
			Common _a = base.data();
			MPApprovedAttachment result;
			if (_a.GetType() != typeof(Common))
			{
				result = (MPApprovedAttachment)_a.GetMapTable();
			}
			else
			{
				result = new MPApprovedAttachment();
				result.SetNullCursor();
			}
			return result;
		}

		public MPApprovedAttachment data(Common _arg)
		{
			Common common = base.data(_arg);
			MPApprovedAttachment result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPApprovedAttachment)common.GetMapTable();
			}
			else
			{
				result = new MPApprovedAttachment();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public static bool isAttachmentApproved([In] long _docuRef, [In] int _refTableId, [In] long _refRecId)
		{
			// Registered delegates take over the call; with none registered, the base lookup runs
			// directly.
			if (MPApprovedAttachmentCoCHelper.isAttachmentApprovedList.Count > 0)
			{
				try
				{
					// The session stack is created on the first call; nested calls reuse it.
					if (dmh() == null)
					{
						dmi(new Stack<int>());
					}
					// Each call gets its own frame that starts at delegate index 0, so a nested
					// call restarts the chain without disturbing the outer call's position.
					dmh().Push(0);
					return MPApprovedAttachmentCoCHelper.gcb(null, _docuRef, _refTableId, _refRecId);
				}
				finally
				{
					// The frame is popped even if a delegate throws, and the session slot is
					// cleared once no frames remain.
					dmh().Pop();
					if (dmh().Count <= 0)
					{
						dmi(null);
					}
				}
			}
			return dme(_docuRef, _refTableId, _refRecId);
		}

		/// <summary>
		/// Base implementation, reached either directly or as the end of the delegate chain.
		/// </summary>
		public static bool dme([In] long _docuRef, [In] int _refTableId, [In] long _refRecId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			MPApprovedAttachment mpapprovedAttachment = null;
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPApprovedAttachment.xpp", "Dynamics.AX.Application.MPApprovedAttachment::isAttachmentApproved", 15U);
				flag = ManagedSessionState.EnterPublisherScope("table:MPApprovedAttachment.isAttachmentApproved", 1, "Brivanor");
				// The args object is built only when a handler exists, and it is shared by the pre
				// and post phases.
				if (dmb != null || dmc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (dmb != null)
					{
						xppPrePostArgs.addArg("_docuRef", _docuRef);
						xppPrePostArgs.addArg("_refTableId", _refTableId);
						xppPrePostArgs.addArg("_refRecId", _refRecId);
						dmb(xppPrePostArgs);
						// Arguments are read back after the pre handler, so any values it changed
						// are used by the query.
						_docuRef = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_docuRef"));
						_refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
						_refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
					}
				}
				mpapprovedAttachment = new MPApprovedAttachment();
				mpapprovedAttachment.Find(mpapprovedAttachment.__tablehandle());
				mpapprovedAttachment.FirstOnly();
				// Filters on DocRefRecId, RefTableId and RefRecId using the (possibly rewritten)
				// arguments, and returns at most one row because FirstOnly is set.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpapprovedAttachment, __k_DocRefRecId_ID), new valueNode(_docuRef), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpapprovedAttachment, __k_RefTableId_ID), new valueNode(_refTableId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpapprovedAttachment, __k_RefRecId_ID), new valueNode(_refRecId), 18), 13), mpapprovedAttachment);
				mpapprovedAttachment.EndFind();
				// A found row has a nonzero RecId, so the result is true when a matching link
				// exists.
				bool value = CastHelper.ToBoolean(mpapprovedAttachment.RecId);
				if (dmc != null)
				{
					xppPrePostArgs.setArg("_docuRef", _docuRef);
					xppPrePostArgs.setArg("_refTableId", _refTableId);
					xppPrePostArgs.setArg("_refRecId", _refRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(value);
					dmc(xppPrePostArgs);
					value = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				result = value;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPApprovedAttachment.xpp", "Dynamics.AX.Application.MPApprovedAttachment::isAttachmentApproved", 15U);
				// The publisher scope is left only if entering it succeeded.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPApprovedAttachment.isAttachmentApproved", 1, "Brivanor");
				}
				if (mpapprovedAttachment != null)
				{
					// The query buffer is disposed on every path, including when a handler throws.
					mpapprovedAttachment.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the dictionary on first use and adds an empty stack for a new caller id, so the
		/// method does not return null.
		/// </summary>
		private Stack<int> getCallerStack(string _callerId)
		{
			if (callerStacks == null)
			{
				callerStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (!callerStacks.TryGetValue(_callerId, out stack))
			{
				stack = new Stack<int>();
				callerStacks.Add(_callerId, stack);
				return stack;
			}
			return stack;
		}

		/// <summary>
		/// Expects getCallerStack to have created the dictionary first.
		/// </summary>
		private void removeCallerStack(string _callerId)
		{
			callerStacks.Remove(_callerId);
		}

		[SpecialName]
		public static Stack<int> dmh()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApprovedAttachment).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void dmi(Stack<int> P_0)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApprovedAttachment).TypeHandle.Value, 1), P_0);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApprovedAttachment), this);
			}
		}

		/// <summary>
		/// Debugger view that shows fields by name and edits them through the untyped setters.
		/// </summary>
		public class MPApprovedAttachmentDebuggerProxy
		{
			private MPApprovedAttachment debuggedObject;
			public MPApprovedAttachmentDebuggerProxy(MPApprovedAttachment debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object DocRefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DocRefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DocRefRecId", value);
				}
			 }
			public object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			 }
			/// <summary>
			/// Nullable so that the debugger can display or set an absent value.
			/// </summary>
			public int? RefTableId
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("RefTableId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefTableId", value);
				}
			 }
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			 }
			public object Base_Fields
			{
				get
				{
					TableSystemFields _d = new TableSystemFields(debuggedObject);
					return _d;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _d = new TableExtensionFields(debuggedObject);
					return _d;
				}
			}
		}

		public class MPApprovedAttachmentCoCHelper
		{
			/// <summary>
			/// The 4 is only the initial capacity, not a limit on how many delegates can be added.
			/// </summary>
			public static List<MPApprovedAttachment.rs> isAttachmentApprovedList = new List<MPApprovedAttachment.rs>(4);

			[DebuggerHidden]
			public static bool gcb(MPApprovedAttachment _instance, long _docuRef, int _refTableId, long _refRecId)
			{
				Stack<int> stack = MPApprovedAttachment.dmh();
				Stack<int> stack2 = stack;
				if (stack != null && isAttachmentApprovedList != null && stack2.Count > 0)
				{
					int num;
					if ((num = stack2.Peek()) < isAttachmentApprovedList.Count)
					{
						MPApprovedAttachment.rs rs = isAttachmentApprovedList[num];
						long p = _docuRef;
						int p2 = _refTableId;
						long p3 = _refRecId;
						Stack<int> stack3 = stack2;
						// The index is advanced before the delegate runs, so a call back into gcb
						// from that delegate reaches the next entry rather than the same one.
						stack3.Pop();
						stack3.Push(num + 1);
						return rs(p, p2, p3);
					}
				}
				// Reached when no frame exists or the chain is exhausted, so the table query still
				// runs.
				return MPApprovedAttachment.dme(_docuRef, _refTableId, _refRecId);
			}
		}
	}
}
