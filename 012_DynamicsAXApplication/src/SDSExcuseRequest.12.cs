/*
 * Looks up an excuse request record by record id, optionally locked for update, and lets the pre
 * and post delegates change the arguments and the returned record. It also sends workflow status
 * updates and attendance excuse log updates either through the registered chain handler lists or
 * straight to knx and kny. A session-scoped integer stack, read by kpy and written by kpz, counts
 * how deeply UpdateWFStatus chain calls are nested. That stack is dropped from the session once
 * the count falls back to zero.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	/// <summary>
	/// The <c>SDSExcuseRequest</c> table.
	/// </summary>
	public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// A new empty buffer is the default result. The query runs only when _recId is nonzero, so
		/// a zero id returns an empty buffer without touching the database.
		/// </summary>
		public static SDSExcuseRequest knw(long _recId, bool _forUpdate, bool _useDefaultValues = true)
		{
			XppPrePostArgs localArgs = null;
			bool pushed = false;
			SDSExcuseRequest _result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.SDSExcuseRequest::findRecId", 2256);
				// The scope is left in the finally block only if this call entered it, so a failed
				// enter is never unbalanced.
				pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequest.findRecId", 1, @"Brivanor");
				if (kiq != null || kir != null)
				{
					localArgs = new XppPrePostArgs(null);
					if (kiq != null)
					{
						localArgs.addArg("_recId", _recId);
						localArgs.addArg("_forUpdate", _forUpdate);
						// The pre handler may rewrite the arguments, so they are read back before
						// the query uses them.
						kiq(localArgs);
						_recId = CastHelper.ObjectToInt64(localArgs.getArg("_recId"));
						_forUpdate = CastHelper.ToBoolean(localArgs.getArg("_forUpdate"));
					}
				}
				SDSExcuseRequest searchExcuseRequest = new SDSExcuseRequest();
				
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					if (_forUpdate)
					{
						searchExcuseRequest.selectForUpdate(_forUpdate);
					}
					
					searchExcuseRequest.Find(searchExcuseRequest.__tablehandle());
					searchExcuseRequest.FirstOnly();
					
					SDSExcuseRequest @if = searchExcuseRequest;
					// This adds the filter RecId equal to _recId. Together with FirstOnly it
					// yields at most one row.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@if, PredefinedFunctions.Fieldname2id(@if.__tablehandle(), @"RecId")), new valueNode(_recId), XppBinOp.EqualTo), searchExcuseRequest);
					
					searchExcuseRequest.EndFind();
				}
				
				_result = searchExcuseRequest;
				if (kir != null)
				{
					localArgs.setArg("_recId", _recId);
					localArgs.setArg("_forUpdate", _forUpdate);
					localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					localArgs.setReturnValue(_result);
					kir(localArgs);
					// The post handler's return value replaces the result. A more specific record
					// is mapped back to SDSExcuseRequest. A null value, or one whose runtime type
					// is exactly the base Common, gives a new buffer with a null cursor.
					object tmp1 = CastHelper.ObjectToCommon(localArgs.getReturnValue());
					if ((tmp1 != null) && (tmp1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						tmp1 = tmp1 as Microsoft.Dynamics.Ax.Xpp.Common;
						if (tmp1 != null)
						{
							_result = (SDSExcuseRequest)(((Microsoft.Dynamics.Ax.Xpp.Common)tmp1)).GetMapTable();
						}
						 else
						{
							_result = new SDSExcuseRequest();
							_result.SetNullCursor();
						}
					}
					 else
					{
						_result = new SDSExcuseRequest();
						_result.SetNullCursor();
					}
				}
			}
			 finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.SDSExcuseRequest::findRecId", 2256);
				if (pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequest.findRecId", 1, @"Brivanor");
				}
			}
			return _result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static void UpdateWFStatus(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
		{
			// When chain handlers are registered, a marker is pushed onto the session stack, which
			// is created if absent, before the helper runs with no instance. The finally block
			// pops it and removes the stack once it is empty, so depth never leaks across calls.
			if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.UpdateWFStatusList.Count>0)
			{
				try
				{
					if (kpy() == null)
					{
						kpz(new System.Collections.Generic.Stack<int>());
					}
					kpy().Push(0);
					
					SDSExcuseRequest.SDSExcuseRequestCoCHelper.nnq(null,_recid, _wfStatus, _sendNotification);
				}
				finally
				{
					kpy().Pop();
					if (kpy().Count <= 0)
					{
						kpz(null);
					}
				}
			}
			 else
			{
				knx( _recid,  _wfStatus,  _sendNotification);
				
			}
		}
		/// <summary>
		/// Passing true for _useDefaultValues makes the full overload force _updateExternal to
		/// false.
		/// </summary>
		public void updateAttendanceExcuseLog()
		{
		    updateAttendanceExcuseLog(default(bool), true);
		}

		/// <summary>
		/// Passing false keeps the caller's _updateExternal value.
		/// </summary>
		public void updateAttendanceExcuseLog(bool _updateExternal)
		{
		    updateAttendanceExcuseLog(_updateExternal, false);
		}


		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void updateAttendanceExcuseLog(bool _updateExternal, bool _useDefaultValues = true)
		{
			System.Collections.Generic.Stack<int> tmp1stack = null;
			if ( _useDefaultValues == true )
			{
				_updateExternal = false;
			}
			
			if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.updateAttendanceExcuseLogList.Count>0)
			{
				try
				{
					// This follows the same depth pattern as UpdateWFStatus, but the stack comes
					// from kps and is released by kpt, both keyed by the method name.
					tmp1stack = kps("updateAttendanceExcuseLog");
					tmp1stack.Push(0);
					
					SDSExcuseRequest.SDSExcuseRequestCoCHelper.nnr(this,_updateExternal, _useDefaultValues);
				}
				finally
				{
					tmp1stack.Pop();
					if (tmp1stack.Count <= 0)
					{
						kpt("updateAttendanceExcuseLog");
					}
				}
			}
			 else
			{
				kny( _updateExternal,  _useDefaultValues);
				
			}
		}


    /// <summary>
    /// kiq runs before the lookup with the arguments, and kir runs after it with the arguments and
    /// the return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kiq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kir;
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> kpy()
	    {
	        // The key combines this type's handle with a fixed slot number, so each session holds
	        // its own stack.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 903));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void kpz(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 903), _value);
	    }
	}
}
