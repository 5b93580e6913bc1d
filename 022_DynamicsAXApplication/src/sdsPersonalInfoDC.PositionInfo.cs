/*
 * Exposes position, probation end date, blood type and first name values of sdsPersonalInfoDC as
 * paired get/set methods that share one layout. The zero- and one-argument overloads call a
 * virtual three-argument method. That method swaps in the current field when useDefault is true.
 * It then hands the call to a matching sdsPersonalInfoDCCoCHelper method when that helper's list
 * for the member has entries, and otherwise calls a fallback (an Impl method, or iam for the first
 * name). Each Impl method writes an enter trace, enters a publisher scope, lets an optional static
 * hook rewrite the argument, stores the value, lets a second optional hook replace the result, and
 * in a finally block writes the exit trace and leaves the scope.
 */
namespace Dynamics.AX.Application
{
	public partial class sdsPersonalInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Stores a position id and returns it, with optional hooks around the store. hwc, when
		/// set, receives the argument inside an XppPrePostArgs and may replace it. hwd, when set,
		/// receives the final argument and the result, flagged as Post, and may replace the result.
		/// String values pass through GetEdtStringTruncated with the HcmPositionId EDT before they
		/// reach the field. Because the work sits in try/finally, the exit trace and scope leave
		/// run even when a hook throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_idImpl([System.Runtime.InteropServices.In] string _position_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Stays default unless at least one hook is set. The hwd branch further down reuses it
			// safely, because a non-null hwd also causes it to be created.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Records whether EnterPublisherScope reported success, so the finally block leaves
			// the scope only when it was entered. It starts false, so an exception before that
			// call skips the leave.
			bool flag = false;
			string result;
			try
			{
				// Opens the trace pair. The exit call in finally uses the same source path, method
				// name and number, so the two always match.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_id", 331u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmPosition_id", 1, "Brivanor");
				// The args object is built only when a hook exists, so the path with no hooks
				// allocates nothing extra.
				if (sdsPersonalInfoDC.hwc != null || sdsPersonalInfoDC.hwd != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwc != null)
					{
						// The hook sees the value already truncated for HcmPositionId, not the raw
						// input.
						e.addArg("_position_id", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_id, "HcmPositionId"));
						sdsPersonalInfoDC.hwc(e);
						// Reads back whatever the hook left under the same key. If the hook
						// changes the argument, that changed value is the one stored.
						_position_id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_id"));
					}
				}
				// Truncates again because the value read back from hwc may not respect
				// HcmPositionId. When hwc is null, this is the first truncation the argument gets.
				_position_id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_id, "HcmPositionId");
				this.position_id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_id, "HcmPositionId");
				// The result is read from the field after assignment, so the caller receives the
				// stored, truncated value unless hwd overrides it.
				result = this.position_id;
				if (sdsPersonalInfoDC.hwd != null)
				{
					// hwd sees the argument exactly as it was stored.
					e.setArg("_position_id", _position_id);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					sdsPersonalInfoDC.hwd(e);
					// The returned value can differ from the field. The field keeps what was
					// stored, while the caller gets hwd's replacement.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_id", 331u);
				// Leaves the scope only if entry returned true, which keeps enter and leave
				// balanced even when an exception was thrown inside try.
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmPosition_id", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter form. It passes a null placeholder with useDefault true, so the three-argument
		/// method reads the current field instead. Example: with position_linemanagername holding
		/// "abc", this call stores "abc" back through the Impl path and returns "abc", unless a
		/// hook changes it.
		/// </summary>
		public string parmPosition_linemanagername()
		{
		    return parmPosition_linemanagername(default(string), true);
		}

		/// <summary>
		/// Setter form. With useDefault false, the passed value, including null, is the one that
		/// gets stored.
		/// </summary>
		public string parmPosition_linemanagername(string _position_linemanagername)
		{
		    return parmPosition_linemanagername(_position_linemanagername, false);
		}

		/// <summary>
		/// Resolves useDefault, then routes to the helper's nrc or to
		/// parmPosition_linemanagernameImpl. The choice depends on whether the helper's list for
		/// this member has entries. As the virtual method, it is the single place both overloads
		/// pass through. The DataMember attribute labels it Line Manager Name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Line Manager Name")]
		public virtual string parmPosition_linemanagername([System.Runtime.InteropServices.In] string _position_linemanagername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// When true, the incoming argument is discarded in favour of the current field. A
			// plain get therefore still passes through the store step and rewrites the field with
			// its own truncated value.
			if (useDefault)
			{
				_position_linemanagername = this.position_linemanagername;
			}
			// A non-empty list routes the call through the helper. An empty list skips the stack
			// handling and goes straight to the Impl method.
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_linemanagernameList.Count > 0)
			{
				// Declared outside try so that the finally block can reach it.
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// ibr is given the member name. It returns the stack that the push here and
					// the pop in finally keep balanced.
					stack = this.ibr("parmPosition_linemanagername");
					stack.Push(0);
					// The helper receives this instance, the resolved argument and useDefault. Its
					// result is returned unchanged.
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nrc(this, _position_linemanagername, useDefault);
				}
				finally
				{
					// Pops even when the helper throws, so the stack count returns to its value
					// before the push.
					stack.Pop();
					// ibs runs only once the stack is empty after the pop. It is keyed by the same
					// member name that was given to ibr.
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_linemanagername");
					}
				}
				return result;
			}
			// Fallback when the helper list is empty. The already-resolved argument and the
			// original useDefault are passed on.
			return this.parmPosition_linemanagernameImpl(_position_linemanagername, useDefault);
		}

		/// <summary>
		/// Same store-and-hook sequence as parmPosition_idImpl. Here hwe runs before the store, hwf
		/// runs after it, and values are truncated against the Name EDT.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_linemanagernameImpl([System.Runtime.InteropServices.In] string _position_linemanagername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_linemanagername", 339u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmPosition_linemanagername", 1, "Brivanor");
				// No args object is created unless hwe or hwf is set.
				if (sdsPersonalInfoDC.hwe != null || sdsPersonalInfoDC.hwf != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwe != null)
					{
						// hwe receives the Name-truncated value under the key
						// _position_linemanagername. That key must match the one read back after
						// the call.
						e.addArg("_position_linemanagername", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagername, "Name"));
						sdsPersonalInfoDC.hwe(e);
						_position_linemanagername = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_linemanagername"));
					}
				}
				// Re-truncates the value that hwe may have changed before the field is written.
				_position_linemanagername = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagername, "Name");
				this.position_linemanagername = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagername, "Name");
				// The returned value is taken from the field, so it reflects the truncation.
				result = this.position_linemanagername;
				if (sdsPersonalInfoDC.hwf != null)
				{
					e.setArg("_position_linemanagername", _position_linemanagername);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					// hwf may replace the returned value, while the field keeps the stored one.
					sdsPersonalInfoDC.hwf(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_linemanagername", 339u);
				// Scope leave is guarded by the same flag pattern as in the other Impl methods.
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmPosition_linemanagername", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload. It reads position_linemanagerposition through the useDefault path.
		/// </summary>
		public string parmPosition_linemanagerposition()
		{
		    return parmPosition_linemanagerposition(default(string), true);
		}

		/// <summary>
		/// Setter overload. It stores the given value, null included.
		/// </summary>
		public string parmPosition_linemanagerposition(string _position_linemanagerposition)
		{
		    return parmPosition_linemanagerposition(_position_linemanagerposition, false);
		}

		/// <summary>
		/// Same routing as the line manager name accessor. Here
		/// parmPosition_linemanagerpositionList decides the route and nrd is the helper method. It
		/// is labelled Position Line Manager position.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Position Line Manager position")]
		public virtual string parmPosition_linemanagerposition([System.Runtime.InteropServices.In] string _position_linemanagerposition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				// When useDefault is true, the current field replaces the argument.
				_position_linemanagerposition = this.position_linemanagerposition;
			}
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_linemanagerpositionList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// Keyed by the member name, so this stack is separate by name from the ones
					// used for the other members.
					stack = this.ibr("parmPosition_linemanagerposition");
					stack.Push(0);
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nrd(this, _position_linemanagerposition, useDefault);
				}
				finally
				{
					// Pop and conditional ibs in finally keep the stack balanced even if nrd
					// throws.
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_linemanagerposition");
					}
				}
				return result;
			}
			// Fallback when parmPosition_linemanagerpositionList is empty.
			return this.parmPosition_linemanagerpositionImpl(_position_linemanagerposition, useDefault);
		}

		/// <summary>
		/// Store sequence with hooks hwg and hwh. It truncates against HcmPositionId, the same EDT
		/// the position id uses, so both values are cut alike.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_linemanagerpositionImpl([System.Runtime.InteropServices.In] string _position_linemanagerposition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_linemanagerposition", 347u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmPosition_linemanagerposition", 1, "Brivanor");
				// No args object is built unless hwg or hwh is set.
				if (sdsPersonalInfoDC.hwg != null || sdsPersonalInfoDC.hwh != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwg != null)
					{
						// hwg sees the HcmPositionId-truncated value.
						e.addArg("_position_linemanagerposition", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagerposition, "HcmPositionId"));
						sdsPersonalInfoDC.hwg(e);
						_position_linemanagerposition = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_linemanagerposition"));
					}
				}
				// Truncation after the read-back keeps the stored value within HcmPositionId,
				// whatever hwg supplied.
				_position_linemanagerposition = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagerposition, "HcmPositionId");
				this.position_linemanagerposition = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagerposition, "HcmPositionId");
				result = this.position_linemanagerposition;
				if (sdsPersonalInfoDC.hwh != null)
				{
					e.setArg("_position_linemanagerposition", _position_linemanagerposition);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					sdsPersonalInfoDC.hwh(e);
					// hwh's return value replaces result. The field is left as stored.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_linemanagerposition", 347u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmPosition_linemanagerposition", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload for the title.
		/// </summary>
		public string parmPosition_title()
		{
		    return parmPosition_title(default(string), true);
		}

		/// <summary>
		/// Setter overload for the title.
		/// </summary>
		public string parmPosition_title(string _position_title)
		{
		    return parmPosition_title(_position_title, false);
		}

		/// <summary>
		/// Routes to nre when parmPosition_titleList has entries, else to parmPosition_titleImpl.
		/// It is labelled Position Title.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Position Title")]
		public virtual string parmPosition_title([System.Runtime.InteropServices.In] string _position_title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				// A get reuses the current title as the value to store.
				_position_title = this.position_title;
			}
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_titleList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					stack = this.ibr("parmPosition_title");
					stack.Push(0);
					// The helper receives the resolved title and the original useDefault flag.
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nre(this, _position_title, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_title");
					}
				}
				return result;
			}
			// Fallback when parmPosition_titleList is empty.
			return this.parmPosition_titleImpl(_position_title, useDefault);
		}

		/// <summary>
		/// Title store with hooks hwi before and hwj after. Values are truncated against the
		/// HcmTitleId EDT.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_titleImpl([System.Runtime.InteropServices.In] string _position_title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_title", 355u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmPosition_title", 1, "Brivanor");
				if (sdsPersonalInfoDC.hwi != null || sdsPersonalInfoDC.hwj != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwi != null)
					{
						// hwi sees the HcmTitleId-truncated title, not the raw argument.
						e.addArg("_position_title", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_title, "HcmTitleId"));
						sdsPersonalInfoDC.hwi(e);
						_position_title = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_title"));
					}
				}
				// Truncates the possibly hook-changed title before storing it.
				_position_title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_title, "HcmTitleId");
				this.position_title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_title, "HcmTitleId");
				result = this.position_title;
				if (sdsPersonalInfoDC.hwj != null)
				{
					e.setArg("_position_title", _position_title);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					sdsPersonalInfoDC.hwj(e);
					// hwj may replace the value returned to the caller.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_title", 355u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmPosition_title", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload for the position type.
		/// </summary>
		public string parmPosition_type()
		{
		    return parmPosition_type(default(string), true);
		}

		/// <summary>
		/// Setter overload for the position type.
		/// </summary>
		public string parmPosition_type(string _position_type)
		{
		    return parmPosition_type(_position_type, false);
		}

		/// <summary>
		/// Routes to nrf or parmPosition_typeImpl, depending on parmPosition_typeList. It is
		/// labelled Position Type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Position Type")]
		public virtual string parmPosition_type([System.Runtime.InteropServices.In] string _position_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_position_type = this.position_type;
			}
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_typeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					stack = this.ibr("parmPosition_type");
					stack.Push(0);
					// The helper's result is returned as-is once the stack is popped.
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nrf(this, _position_type, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_type");
					}
				}
				return result;
			}
			// Fallback when parmPosition_typeList is empty.
			return this.parmPosition_typeImpl(_position_type, useDefault);
		}

		/// <summary>
		/// Type store with hooks hwk and hwl, truncating against the Str60 EDT.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_typeImpl([System.Runtime.InteropServices.In] string _position_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_type", 363u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmPosition_type", 1, "Brivanor");
				if (sdsPersonalInfoDC.hwk != null || sdsPersonalInfoDC.hwl != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwk != null)
					{
						// hwk sees the Str60-truncated type.
						e.addArg("_position_type", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_type, "Str60"));
						sdsPersonalInfoDC.hwk(e);
						_position_type = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_type"));
					}
				}
				// Applies Str60 truncation again to whatever hwk left.
				_position_type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_type, "Str60");
				this.position_type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_type, "Str60");
				result = this.position_type;
				if (sdsPersonalInfoDC.hwl != null)
				{
					e.setArg("_position_type", _position_type);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					sdsPersonalInfoDC.hwl(e);
					// hwl's return value replaces result. The field keeps the stored type.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_type", 363u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmPosition_type", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter for the probation end date. It passes a default utcdatetime, which useDefault
		/// true then replaces with the stored field.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_Date()
		{
		    return parmProbation_End_Date(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
		}

		/// <summary>
		/// Setter for the probation end date. The given value is stored as is.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_Date(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _probation_End_Date)
		{
		    return parmProbation_End_Date(_probation_End_Date, false);
		}

		/// <summary>
		/// Routes to nrg or parmProbation_End_DateImpl, depending on parmProbation_End_DateList.
		/// The stack handling matches the string members, but the result type is utcdatetime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Probation End Date")]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_Date([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _probation_End_Date, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				// When useDefault is true, the stored date replaces the default placeholder.
				_probation_End_Date = this.probation_End_Date;
			}
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmProbation_End_DateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
				try
				{
					stack = this.ibr("parmProbation_End_Date");
					stack.Push(0);
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nrg(this, _probation_End_Date, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmProbation_End_Date");
					}
				}
				return result;
			}
			// Fallback when parmProbation_End_DateList is empty.
			return this.parmProbation_End_DateImpl(_probation_End_Date, useDefault);
		}

		/// <summary>
		/// Date variant of the store sequence, with hooks hwm and hwn. Unlike the string members,
		/// it applies no EDT truncation. Values read back from the args are converted with
		/// ObjectToDateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_DateImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _probation_End_Date, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmProbation_End_Date", 370u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmProbation_End_Date", 1, "Brivanor");
				if (sdsPersonalInfoDC.hwm != null || sdsPersonalInfoDC.hwn != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwm != null)
					{
						// Added without conversion or truncation.
						e.addArg("_probation_End_Date", _probation_End_Date);
						sdsPersonalInfoDC.hwm(e);
						// Converts the args' object value back to utcdatetime through
						// ObjectToDateTime.
						_probation_End_Date = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(e.getArg("_probation_End_Date"));
					}
				}
				// Stored as given. The field receives whatever hwm left, or the original argument
				// when hwm is null.
				this.probation_End_Date = _probation_End_Date;
				result = this.probation_End_Date;
				if (sdsPersonalInfoDC.hwn != null)
				{
					e.setArg("_probation_End_Date", _probation_End_Date);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					sdsPersonalInfoDC.hwn(e);
					// hwn's return value is converted back to utcdatetime and replaces result.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmProbation_End_Date", 370u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmProbation_End_Date", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload for the blood type.
		/// </summary>
		public string parmBloodType()
		{
		    return parmBloodType(default(string), true);
		}

		/// <summary>
		/// Setter overload for the blood type.
		/// </summary>
		public string parmBloodType(string _bloodType)
		{
		    return parmBloodType(_bloodType, false);
		}

		/// <summary>
		/// Routes to nrh or parmBloodTypeImpl, depending on parmBloodTypeList. It is labelled
		/// BloodType.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("BloodType")]
		public virtual string parmBloodType([System.Runtime.InteropServices.In] string _bloodType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_bloodType = this.bloodType;
			}
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmBloodTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					stack = this.ibr("parmBloodType");
					stack.Push(0);
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nrh(this, _bloodType, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmBloodType");
					}
				}
				return result;
			}
			// Fallback when parmBloodTypeList is empty.
			return this.parmBloodTypeImpl(_bloodType, useDefault);
		}

		/// <summary>
		/// Blood type store with hooks hwo and hwp. It truncates against Str60, the same EDT as the
		/// position type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmBloodTypeImpl([System.Runtime.InteropServices.In] string _bloodType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmBloodType", 377u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.parmBloodType", 1, "Brivanor");
				if (sdsPersonalInfoDC.hwo != null || sdsPersonalInfoDC.hwp != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (sdsPersonalInfoDC.hwo != null)
					{
						e.addArg("_bloodType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bloodType, "Str60"));
						sdsPersonalInfoDC.hwo(e);
						_bloodType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_bloodType"));
					}
				}
				// Re-truncates to Str60 after hwo may have changed the value.
				_bloodType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bloodType, "Str60");
				this.bloodType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bloodType, "Str60");
				result = this.bloodType;
				if (sdsPersonalInfoDC.hwp != null)
				{
					e.setArg("_bloodType", _bloodType);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					sdsPersonalInfoDC.hwp(e);
					// hwp may replace the value returned to the caller.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::parmBloodType", 377u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.parmBloodType", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload for the first name.
		/// </summary>
		public string parmFirstName()
		{
		    return parmFirstName(default(string), true);
		}

		/// <summary>
		/// Setter overload for the first name.
		/// </summary>
		public string parmFirstName(string _firstname)
		{
		    return parmFirstName(_firstname, false);
		}

		/// <summary>
		/// Routes to nri when parmFirstNameList has entries. Otherwise it calls iam with the
		/// resolved argument and useDefault, so the non-helper path differs from the other members
		/// here. It is labelled FirstName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("FirstName")]
		public virtual string parmFirstName([System.Runtime.InteropServices.In] string _firstname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				// The all-lowercase firstname field is the source when useDefault is true.
				_firstname = this.firstname;
			}
			if (sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmFirstNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					stack = this.ibr("parmFirstName");
					stack.Push(0);
					result = sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nri(this, _firstname, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmFirstName");
					}
				}
				return result;
			}
			// Fallback when parmFirstNameList is empty. The resolved argument and useDefault go to
			// iam.
			return this.iam(_firstname, useDefault);
		}
	}
}
