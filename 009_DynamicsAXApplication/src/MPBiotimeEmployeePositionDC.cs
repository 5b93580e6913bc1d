/*
 * Holds one position record (an integer id, a code and a name) and exposes each value through a
 * parm method. Called with no value, a parm method reads the field; given a value, it stores and
 * returns it. Each parm call first checks the nested helper's delegate list for that member. With
 * no delegate registered it goes straight to the matching Impl method; otherwise it pushes a
 * counter on a per-instance stack in cocStacks, and the helper runs each matching delegate in turn
 * before the Impl. The Impl methods run optional static pre- and post-handlers around the field
 * assignment, and the __k_ properties route the serialized names onto the same parm calls.
 */
using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public class MPBiotimeEmployeePositionDC : XppObjectBase
	{
		/// <summary>
		/// Class id resolved once by the static constructor and returned by handle.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBiotimeEmployeePositionDCId;
		/// <summary>
		/// Public, so writing these fields directly skips the handlers and delegate chain that the
		/// parm methods run.
		/// </summary>
		public int id;
		public string posCode;
		public string posName;
		/// <summary>
		/// Static, so a handler assigned here fires for every instance; the pre-handler may rewrite
		/// the incoming value and the post-handler may replace the returned one.
		/// </summary>
		public static XppPrePostDelegate parmIdPreHandler;
		public static XppPrePostDelegate parmIdPostHandler;
		public static XppPrePostDelegate parmPosCodePreHandler;
		public static XppPrePostDelegate parmPosCodePostHandler;
		public static XppPrePostDelegate parmPosNamePreHandler;
		public static XppPrePostDelegate parmPosNamePostHandler;
		/// <summary>
		/// Per-instance map from parm method name to a stack holding one chain position per active
		/// call of that method on this object; created on first use.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

		[System.Diagnostics.DebuggerHidden]
		public MPBiotimeEmployeePositionDC()
		{
			// Strings start from the runtime's null-string value rather than a C# null, while id
			// keeps the int default 0.
			__InitFields();
		}

		/// <summary>
		/// Runs before first use: registers the type with the runtime and caches its class id,
		/// rethrowing any failure as ApplicationException so the type never runs with an unassigned
		/// id.
		/// </summary>
		static MPBiotimeEmployeePositionDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPBiotimeEmployeePositionDC");
				__k_MPBiotimeEmployeePositionDCId = PredefinedFunctions.ClassName2Id("MPBiotimeEmployeePositionDC");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			posCode = PredefinedFunctions.GetNullString();
			posName = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_MPBiotimeEmployeePositionDCId;
		}
		/// <summary>
		/// Read form: passes useDefault true, so parmId stores the current id back and returns it.
		/// </summary>
		public int parmId()
		{
		    return parmId(default(int), true);
		}

		/// <summary>
		/// Write form: stores _id and returns the stored value.
		/// </summary>
		public int parmId(int _id)
		{
		    return parmId(_id, false);
		}


		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[DataMemberAttribute("id")]
		public virtual int parmId(int _id = 0, bool useDefault = true)
		{
			// With useDefault the incoming argument is replaced by the field, so one path serves
			// both reads and writes.
			if (useDefault)
			{
				_id = id;
			}
			// Fast path: with no delegates registered for parmId, no stack is created or touched.
			if (MPBiotimeEmployeePositionDCCoCHelper.parmIdList.Count <= 0)
			{
				return parmIdImpl(_id, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getCoCStack("parmId");
				// Each call pushes its own position starting at 0, so a nested parmId call on the
				// same object walks the chain from the start without disturbing the outer call's
				// position.
				stack.Push(0);
				return MPBiotimeEmployeePositionDCCoCHelper.parmIdNext(this, _id, useDefault);
			}
			finally
			{
				// Pops even when a delegate throws; once the last active call finishes the entry
				// is dropped, so the next call gets a fresh stack.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("parmId");
				}
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		public int parmIdImpl(int _id, bool useDefault = true)
		{
			// _p is built only when a handler is set; the post-handler block can use it because
			// the same condition covers both handlers.
			XppPrePostArgs _p = null;
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeePositionDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeePositionDC::parmId", 12u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeePositionDC.parmId", 1, "Brivanor");
				if (parmIdPreHandler != null || parmIdPostHandler != null)
				{
					_p = new XppPrePostArgs(this);
					if (parmIdPreHandler != null)
					{
						_p.addArg("_id", _id);
						parmIdPreHandler(_p);
						// The pre-handler's value replaces _id and is then stored, so a handler
						// can change the field even on a read call where _id came from the field.
						_id = CastHelper.ObjectToInt(_p.getArg("_id"));
					}
				}
				id = _id;
				// The return starts as the stored value; only a post-handler can make it differ
				// from the field.
				result = id;
				if (parmIdPostHandler != null)
				{
					_p.setArg("_id", _id);
					_p.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_p.setReturnValue(result);
					parmIdPostHandler(_p);
					// The field keeps the stored value even when the post-handler returns
					// something else.
					result = CastHelper.ObjectToInt(_p.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeePositionDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeePositionDC::parmId", 12u);
				// Leaves the publisher scope only if entering it succeeded; being in finally, the
				// trace exit and scope exit also run when a handler throws.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeePositionDC.parmId", 1, "Brivanor");
				}
			}
			return result;
		}
		public string parmPosCode()
		{
		    return parmPosCode(default(string), true);
		}


		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[DataMemberAttribute("position_code")]
		public virtual string parmPosCode(string _posCode = null, bool useDefault = true)
		{
			if (useDefault)
			{
				_posCode = posCode;
			}
			// Same dispatch as parmId, using the parmPosCode delegate list and its own stack
			// entry.
			if (MPBiotimeEmployeePositionDCCoCHelper.parmPosCodeList.Count <= 0)
			{
				return parmPosCodeImpl(_posCode, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getCoCStack("parmPosCode");
				stack.Push(0);
				return MPBiotimeEmployeePositionDCCoCHelper.parmPosCodeNext(this, _posCode, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("parmPosCode");
				}
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		public string parmPosCodeImpl(string _posCode, bool useDefault = true)
		{
			XppPrePostArgs _p = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeePositionDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeePositionDC::parmPosCode", 20u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeePositionDC.parmPosCode", 1, "Brivanor");
				if (parmPosCodePreHandler != null || parmPosCodePostHandler != null)
				{
					_p = new XppPrePostArgs(this);
					if (parmPosCodePreHandler != null)
					{
						_p.addArg("_posCode", _posCode);
						parmPosCodePreHandler(_p);
						_posCode = CastHelper.ObjectToString(_p.getArg("_posCode"));
					}
				}
				// posCode is overwritten on every call, reads included; on a read it receives its
				// own value unless the pre-handler changed it.
				posCode = _posCode;
				result = posCode;
				if (parmPosCodePostHandler != null)
				{
					_p.setArg("_posCode", _posCode);
					_p.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_p.setReturnValue(result);
					parmPosCodePostHandler(_p);
					result = CastHelper.ObjectToString(_p.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeePositionDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeePositionDC::parmPosCode", 20u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeePositionDC.parmPosCode", 1, "Brivanor");
				}
			}
			return result;
		}
		public string parmPosName()
		{
		    return parmPosName(default(string), true);
		}


		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[DataMemberAttribute("position_name")]
		public virtual string parmPosName(
			string _posName = null, bool useDefault = true
		)
		{
			if (useDefault)
			{
				_posName = posName;
			}
			// Same dispatch as parmId, using the parmPosName delegate list and its own stack
			// entry.
			if (MPBiotimeEmployeePositionDCCoCHelper.parmPosNameList.Count <= 0)
			{
				return parmPosNameImpl(_posName, useDefault);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getCoCStack("parmPosName");
				stack.Push(0);
				return MPBiotimeEmployeePositionDCCoCHelper.parmPosNameNext(this, _posName, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCStack("parmPosName");
				}
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		public string parmPosNameImpl(string _posName, bool useDefault = true)
		{
			XppPrePostArgs _p = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeePositionDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeePositionDC::parmPosName", 28u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeePositionDC.parmPosName", 1, "Brivanor");
				if (parmPosNamePreHandler != null || parmPosNamePostHandler != null)
				{
					_p = new XppPrePostArgs(this);
					if (parmPosNamePreHandler != null)
					{
						_p.addArg("_posName", _posName);
						parmPosNamePreHandler(_p);
						_posName = CastHelper.ObjectToString(_p.getArg("_posName"));
					}
				}
				posName = _posName;
				result = posName;
				if (parmPosNamePostHandler != null)
				{
					_p.setArg("_posName", _posName);
					_p.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_p.setReturnValue(result);
					parmPosNamePostHandler(_p);
					result = CastHelper.ObjectToString(_p.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeePositionDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeePositionDC::parmPosName", 28u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeePositionDC.parmPosName", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Returns this object's stack for methodName, creating the dictionary and the stack on
		/// first request; nested calls of the same method get the same stack.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (cocStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			cocStacks.Add(methodName, stack);
			return stack;
		}

		/// <summary>
		/// Called just after a stack for methodName has emptied, so finished calls leave no entry
		/// behind.
		/// </summary>
		private void removeCoCStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// Lets a debugger list extension classes attached to this object; the parm logic
				// does not read it.
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeEmployeePositionDC), this);
			}
		}

		/// <summary>
		/// Serialization reads through parmId() and writes through parmId(value, false), so
		/// serialized data passes through the same handlers and delegates as code calls.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual int __k_parmId
		{
			get
			{
				return parmId();
			}
			set
			{
				parmId(value, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "position_code")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmPosCode
		{
			get
			{
				return parmPosCode();
			}
			set
			{
				parmPosCode(value, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "position_name")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmPosName
		{
			get
			{
				return parmPosName();
			}
			set
			{
				parmPosName(value, false);
			}
		}

		/// <summary>
		/// Delegate registries per parm method; entry i of each TypeList is the type tied to
		/// delegate i, and Next runs a delegate only for an object of that type or a subclass.
		/// </summary>
		public class MPBiotimeEmployeePositionDCCoCHelper
		{
			public static System.Collections.Generic.List<ParmIdDelegate> parmIdList = new System.Collections.Generic.List<ParmIdDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ParmPosCodeDelegate> parmPosCodeList = new System.Collections.Generic.List<ParmPosCodeDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmPosCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ParmPosNameDelegate> parmPosNameList = new System.Collections.Generic.List<ParmPosNameDelegate>(4);
			public static System.Collections.Generic.List<System.Type> parmPosNameTypeList = new System.Collections.Generic.List<System.Type>(4);

			/// <summary>
			/// The top of this object's parmId stack is the next delegate index to try. Entries
			/// whose type does not match are skipped, the following index is stored, and the
			/// delegate is called. Example: delegates for [MPBiotimeEmployeePositionDC, Other] on a
			/// plain instance: the first call runs delegate 0 and stores 1; if that delegate calls
			/// parmIdNext again, Other does not match, index reaches 2, 2 is stored, and parmIdImpl
			/// runs.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static int parmIdNext(MPBiotimeEmployeePositionDC _this, int arg0, bool useDefault)
			{
				System.Collections.Generic.Stack<int> stack = _this.getCoCStack("parmId");
				// An empty stack means no chain is active, so the base Impl runs directly.
				if (stack != null && parmIdList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmIdList.Count)
					{
						while (index < parmIdTypeList.Count)
						{
							if (_this.GetType().Equals(parmIdTypeList[index]) ||
								_this.GetType().IsSubclassOf(parmIdTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < parmIdList.Count)
						{
							ParmIdDelegate ld = parmIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return ld(_this, arg0);
						}
						// No matching delegate remains; storing the exhausted index sends later
						// Next calls in this chain straight to the Impl.
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.parmIdImpl(arg0, useDefault);
			}

			/// <summary>
			/// Same walk as parmIdNext, over the position code delegates.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string parmPosCodeNext(MPBiotimeEmployeePositionDC _this, string arg0, bool useDefault)
			{
				System.Collections.Generic.Stack<int> stack = _this.getCoCStack("parmPosCode");
				if (stack != null && parmPosCodeList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmPosCodeList.Count)
					{
						while (index < parmPosCodeTypeList.Count)
						{
							if (_this.GetType().Equals(parmPosCodeTypeList[index]) ||
								_this.GetType().IsSubclassOf(parmPosCodeTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < parmPosCodeList.Count)
						{
							ParmPosCodeDelegate ld = parmPosCodeList[index];
							stack.Pop();
							stack.Push(index + 1);
							return ld(_this, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.parmPosCodeImpl(arg0, useDefault);
			}

			/// <summary>
			/// Same walk as parmIdNext, over the position name delegates.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string parmPosNameNext(MPBiotimeEmployeePositionDC _this, string arg0, bool useDefault)
			{
				System.Collections.Generic.Stack<int> stack = _this.getCoCStack("parmPosName");
				if (stack != null && parmPosNameList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmPosNameList.Count)
					{
						while (index < parmPosNameTypeList.Count)
						{
							if (_this.GetType().Equals(parmPosNameTypeList[index]) ||
								_this.GetType().IsSubclassOf(parmPosNameTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < parmPosNameList.Count)
						{
							ParmPosNameDelegate ld = parmPosNameList[index];
							stack.Pop();
							stack.Push(index + 1);
							return ld(_this, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.parmPosNameImpl(arg0, useDefault);
			}
		}

		/// <summary>
		/// Wrapper shapes: each receives the object and the value and returns the parm result;
		/// useDefault is not passed on.
		/// </summary>
		public delegate int ParmIdDelegate(MPBiotimeEmployeePositionDC _this, int _id);
		public delegate string ParmPosCodeDelegate(MPBiotimeEmployeePositionDC _this, string _posCode);
		public delegate string ParmPosNameDelegate(MPBiotimeEmployeePositionDC _this, string _posName);
	}
}
