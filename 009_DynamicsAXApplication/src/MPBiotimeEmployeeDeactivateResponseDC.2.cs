namespace Dynamics.AX.Application
{
	public partial class MPBiotimeEmployeeDeactivateResponseDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{

		#region Methods
		/// <summary>
		/// Stores _devicePassword in devicePassword and returns it, with eeq as the pre delegate
		/// and eer as the post delegate. flag___ is not read in this body, so the field is assigned
		/// on every call whatever its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmDevicePasswordInner([System.Runtime.InteropServices.In] string _devicePassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			// args stays null unless at least one delegate of the eeq/eer pair is set; the pre and
			// post blocks below both depend on that.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			// Starts false so that if anything throws before EnterPublisherScope returns, the
			// finally block does not try to leave a scope that was never entered.
			bool LeavePublisherScopeRequired = false;
			string ___FuncReturn;
			try
			{
				// Writes the method-enter trace event; the finally block writes the exit event
				// with the same source path, method name and number, so each enter is paired with
				// an exit even when the body throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmDevicePassword", 80U);
				// Runs inside try, so the finally block can undo the scope on every exit path; the
				// returned flag decides whether that undo happens.
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmDevicePassword", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// args is created when either delegate is set, not only the pre one, because the
				// post block calls setArg on it and would otherwise find it null when only eer is
				// assigned.
				if (eeq != null || eer != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eeq != null)
					{
						// The pre delegate sees the argument under its parameter name and may
						// replace it; the value read back is what gets stored, so a handler that
						// swaps in another string makes that string the new devicePassword.
						args.addArg("_devicePassword", _devicePassword);
						eeq(args);
						_devicePassword = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_devicePassword"));
					}
				}

				// Method Body
				devicePassword = _devicePassword;
				// Taken from the field straight after the store, so with no post delegate the
				// caller receives exactly the stored value.
				___FuncReturn = devicePassword;
				if (eer != null)
				{
					// The post delegate receives the possibly rewritten argument, a Post marker
					// and the pending return value, in that order of setup.
					args.setArg("_devicePassword", _devicePassword);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					eer(args);
					// The post delegate can change what the caller gets back, but devicePassword
					// keeps the value stored above.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				// Runs after a normal return and after an exception alike.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmDevicePassword", 80U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmDevicePassword", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload: default(string) is only a placeholder, since flag___ true makes the
		/// dispatcher replace it with the current cardNo.
		/// </summary>
		public string parmCardNo()
		{
		    return this.parmCardNo(default(string), true);
		}

		/// <summary>
		/// Write overload: flag___ false keeps _cardNo as given, so it is what gets stored.
		/// </summary>
		public string parmCardNo(string _cardNo)
		{
		    return this.parmCardNo(_cardNo, false);
		}

		/// <summary>
		/// Dispatcher for card_no. With nothing in parmCardNoList it calls parmCardNoInner
		/// directly; otherwise it pushes a marker on this method's call stack, hands the call to
		/// hvf and pops the marker afterwards. Example: parmCardNo("123") with an empty list
		/// becomes parmCardNoInner("123", false), which stores "123" and returns it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("card_no")]
		public virtual string parmCardNo([System.Runtime.InteropServices.In] string _cardNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			// On a read the argument becomes the current field value, so the later store writes
			// the same value back and leaves cardNo unchanged unless a pre delegate alters it.
			if(flag___)
			{
				_cardNo = cardNo;
			}

			// Count <= 0 means nothing is registered, so the call-stack bookkeeping below is
			// skipped.
			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmCardNoList.Count <= 0)
			{
				return parmCardNoInner(_cardNo, flag___);
			}

			// Declared before try so the finally block can pop the same stack instance.
			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmCardNo");
				// Each active call of parmCardNo on this object pushes one entry; a nested call
				// pushes another, so the depth counts calls in progress.
				CoCElements.Push(0);
				// The result comes from hvf, not from parmCardNoInner directly.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvf(this, _cardNo, flag___);
			}
			finally
			{
				// The pop runs even when hvf throws, so the stack depth drops back after every
				// call.
				CoCElements.Pop();
				// Only when the outermost call pops its entry is the stack for this method name
				// cleared; while an outer call is still running the stack is kept.
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmCardNo");
				}
			}
		}

		/// <summary>
		/// Same steps as parmDevicePasswordInner with ees and eet: ees may rewrite _cardNo before
		/// it is stored in cardNo, and eet may rewrite only the returned string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmCardNoInner([System.Runtime.InteropServices.In] string _cardNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			string ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmCardNo", 88U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmCardNo", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// Either delegate being set creates args, which the post block needs even when ees
				// is null.
				if (ees != null || eet != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (ees != null)
					{
						args.addArg("_cardNo", _cardNo);
						ees(args);
						// The value read back replaces _cardNo and is what both cardNo and the
						// post delegate's argument receive.
						_cardNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_cardNo"));
					}
				}

				// Method Body
				cardNo = _cardNo;
					// With eet unset this stored value is returned unchanged.
					___FuncReturn = cardNo;
				if (eet != null)
				{
					args.setArg("_cardNo", _cardNo);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					eet(args);
					// The caller gets whatever eet left as the return value; cardNo is not updated
					// from it.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				// Exit trace with the same name and number as the enter trace at the top of the
				// try.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmCardNo", 88U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmCardNo", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for department: default(int) is 0, but with flag___ true the dispatcher
		/// swaps it for the field value before use.
		/// </summary>
		public int parmDepartment()
		{
		    return this.parmDepartment(default(int), true);
		}

		/// <summary>
		/// Write overload: the integer reaches parmDepartmentInner as given unless a pre delegate
		/// rewrites it.
		/// </summary>
		public int parmDepartment(int _department)
		{
		    return this.parmDepartment(_department, false);
		}

		/// <summary>
		/// Dispatcher for department. Example: parmDepartment(5) with an empty parmDepartmentList
		/// calls parmDepartmentInner(5, false), setting department to 5 and returning 5; a later
		/// parmDepartment() turns its placeholder 0 into 5, calls parmDepartmentInner(5, true) and
		/// returns 5 again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("department")]
		public virtual int parmDepartment([System.Runtime.InteropServices.In] int _department, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			// Replacing the argument only on reads keeps a plain read from overwriting department
			// with 0.
			if(flag___)
			{
				_department = department;
			}

			// An empty list sends the call straight to parmDepartmentInner with no stack
			// bookkeeping.
			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmDepartmentList.Count <= 0)
			{
				return parmDepartmentInner(_department, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				// The stack is looked up by this method-name string, which must match the one
				// given to clearCallStack below.
				CoCElements = getCallStack("parmDepartment");
				CoCElements.Push(0);
				// hvg receives this object, the argument and the read/write flag as they stand
				// after the read substitution.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvg(this, _department, flag___);
			}
			finally
			{
				// Pop in finally keeps the stack balanced when hvg throws.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmDepartment");
				}
			}
		}

		/// <summary>
		/// Integer counterpart of parmCardNoInner using eeu before the store and eev after it;
		/// values coming back from either delegate pass through CastHelper.ObjectToInt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public int parmDepartmentInner([System.Runtime.InteropServices.In] int _department, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			int ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmDepartment", 96U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmDepartment", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// Either delegate being set creates args, so eev still has an args object when eeu
				// is null.
				if (eeu != null || eev != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (eeu != null)
					{
						args.addArg("_department", _department);
						eeu(args);
						// Whatever eeu leaves under _department, converted to int, becomes the new
						// department.
						_department = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_department"));
					}
				}

				// Method Body
				department = _department;
					// Equals the stored department unless eev changes the return value.
					___FuncReturn = department;
				if (eev != null)
				{
					args.setArg("_department", _department);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					eev(args);
					// Only the returned int reflects eev's change; department keeps the stored
					// value.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmDepartment", 96U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmDepartment", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for position; the 0 passed here is replaced by the current field value.
		/// </summary>
		public int parmPosition()
		{
		    return this.parmPosition(default(int), true);
		}

		/// <summary>
		/// Write overload for position.
		/// </summary>
		public int parmPosition(int _position)
		{
		    return this.parmPosition(_position, false);
		}

		/// <summary>
		/// Dispatcher for position, with the same list check and push, call, pop order as
		/// parmDepartment, handing off to hvh when parmPositionList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("position")]
		public virtual int parmPosition([System.Runtime.InteropServices.In] int _position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			// On reads the current position is passed through, so the later store writes the same
			// value back.
			if(flag___)
			{
				_position = position;
			}

			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmPositionList.Count <= 0)
			{
				return parmPositionInner(_position, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmPosition");
				CoCElements.Push(0);
				// hvh gets the same three values parmPositionInner would have received.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvh(this, _position, flag___);
			}
			finally
			{
				// The matching pop for the push above, run on every exit path.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmPosition");
				}
			}
		}

		/// <summary>
		/// Stores _position in position with eew as pre delegate and eex as post delegate,
		/// converting both delegate results to int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public int parmPositionInner([System.Runtime.InteropServices.In] int _position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			int ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmPosition", 104U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmPosition", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// args exists whenever eex is set, even if eew is null.
				if (eew != null || eex != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (eew != null)
					{
						args.addArg("_position", _position);
						eew(args);
						// eew's replacement value, if any, is what position receives.
						_position = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_position"));
					}
				}

				// Method Body
				position = _position;
					___FuncReturn = position;
				if (eex != null)
				{
					args.setArg("_position", _position);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					eex(args);
					// eex can alter the returned int only, not position.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				// Exit trace paired with the enter trace at the top of the try.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmPosition", 104U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmPosition", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for hire_date; the value is a plain string here, so this path neither
		/// parses nor checks it as a date.
		/// </summary>
		public string parmHireDate()
		{
		    return this.parmHireDate(default(string), true);
		}

		/// <summary>
		/// Write overload; the string is passed on unchanged, so whatever format the caller uses is
		/// what gets stored.
		/// </summary>
		public string parmHireDate(string _hireDate)
		{
		    return this.parmHireDate(_hireDate, false);
		}

		/// <summary>
		/// Dispatcher for hire_date; when parmHireDateList has entries it calls
		/// PriorityHelper_parmHireDate instead of parmHireDateInner, with the same push, call, pop
		/// order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("hire_date")]
		public virtual string parmHireDate([System.Runtime.InteropServices.In] string _hireDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			if(flag___)
			{
				_hireDate = hireDate;
			}

			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmHireDateList.Count <= 0)
			{
				return parmHireDateInner(_hireDate, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmHireDate");
				CoCElements.Push(0);
				// The helper receives the argument after the read substitution above.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.PriorityHelper_parmHireDate(this, _hireDate, flag___);
			}
			finally
			{
				// Pop runs even if the helper throws.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmHireDate");
				}
			}
		}

		/// <summary>
		/// Stores _hireDate in hireDate; eey may rewrite the argument before the store and eez may
		/// rewrite only the returned string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmHireDateInner([System.Runtime.InteropServices.In] string _hireDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			string ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmHireDate", 112U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmHireDate", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// args is built when either eey or eez is set.
				if (eey != null || eez != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (eey != null)
					{
						args.addArg("_hireDate", _hireDate);
						eey(args);
						// The string eey leaves under _hireDate is what hireDate receives.
						_hireDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_hireDate"));
					}
				}

				// Method Body
				hireDate = _hireDate;
					___FuncReturn = hireDate;
				if (eez != null)
				{
					args.setArg("_hireDate", _hireDate);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					eez(args);
					// eez's return value goes to the caller; hireDate is left as stored.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmHireDate", 112U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmHireDate", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for gender; the null placeholder is replaced by the current field value.
		/// </summary>
		public string parmGender()
		{
		    return this.parmGender(default(string), true);
		}

		/// <summary>
		/// Write overload for gender.
		/// </summary>
		public string parmGender(string _gender)
		{
		    return this.parmGender(_gender, false);
		}

		/// <summary>
		/// Dispatcher for gender; PriorityHelper_parmGender takes over when parmGenderList has
		/// entries, otherwise parmGenderInner runs directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("gender")]
		public virtual string parmGender([System.Runtime.InteropServices.In] string _gender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			if(flag___)
			{
				// Keeps a read from storing the placeholder over gender.
				_gender = gender;
			}

			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmGenderList.Count <= 0)
			{
				return parmGenderInner(_gender, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmGender");
				CoCElements.Push(0);
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.PriorityHelper_parmGender(this, _gender, flag___);
			}
			finally
			{
				// Balances the push above even when the helper throws.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmGender");
				}
			}
		}

		/// <summary>
		/// Stores _gender in gender through efa before and efb after, with the same argument and
		/// return rules as the other string accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmGenderInner([System.Runtime.InteropServices.In] string _gender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			string ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmGender", 120U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmGender", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// Either efa or efb being set creates args for both blocks.
				if (efa != null || efb != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (efa != null)
					{
						args.addArg("_gender", _gender);
						efa(args);
						// The string efa leaves under _gender is what gets stored.
						_gender = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_gender"));
					}
				}

				// Method Body
				gender = _gender;
					___FuncReturn = gender;
				if (efb != null)
				{
					args.setArg("_gender", _gender);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					efb(args);
					// efb can change the returned string, not the field.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				// Exit trace written on every way out of the try.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmGender", 120U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmGender", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for birthday; with flag___ true the placeholder becomes the current field
		/// value.
		/// </summary>
		public string parmBirthday()
		{
		    return this.parmBirthday(default(string), true);
		}

		/// <summary>
		/// Write overload for birthday.
		/// </summary>
		public string parmBirthday(string _birthday)
		{
		    return this.parmBirthday(_birthday, false);
		}

		/// <summary>
		/// Dispatcher for birthday; PriorityHelper_parmBirthday handles the call when
		/// parmBirthdayList has entries, otherwise parmBirthdayInner does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("birthday")]
		public virtual string parmBirthday([System.Runtime.InteropServices.In] string _birthday, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			if(flag___)
			{
				// Makes a read store the existing birthday back rather than the placeholder.
				_birthday = birthday;
			}

			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmBirthdayList.Count <= 0)
			{
				return parmBirthdayInner(_birthday, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmBirthday");
				CoCElements.Push(0);
				// Returns the helper's result to the caller.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.PriorityHelper_parmBirthday(this, _birthday, flag___);
			}
			finally
			{
				// Pop in finally, so the depth drops even when the helper throws.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmBirthday");
				}
			}
		}

		/// <summary>
		/// Stores _birthday in birthday with efc as pre delegate and efd as post delegate; like the
		/// other string values it is stored as given, with no date handling.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmBirthdayInner([System.Runtime.InteropServices.In] string _birthday, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			string ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmBirthday", 128U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmBirthday", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// efd alone is enough to create args.
				if (efc != null || efd != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (efc != null)
					{
						args.addArg("_birthday", _birthday);
						efc(args);
						// efc's value under _birthday replaces the argument before the store.
						_birthday = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_birthday"));
					}
				}

				// Method Body
				birthday = _birthday;
					___FuncReturn = birthday;
				if (efd != null)
				{
					args.setArg("_birthday", _birthday);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					efd(args);
					// Only the returned string takes efd's change.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmBirthday", 128U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmBirthday", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for verify_mode; the 0 placeholder is replaced by the current verifyMode.
		/// </summary>
		public int parmVerifyMode()
		{
		    return this.parmVerifyMode(default(int), true);
		}

		/// <summary>
		/// Write overload; the integer is stored as given, with no range check on this path.
		/// </summary>
		public int parmVerifyMode(int _verifyMode)
		{
		    return this.parmVerifyMode(_verifyMode, false);
		}

		/// <summary>
		/// Dispatcher for verify_mode; PriorityHelper_parmVerifyMode takes over when
		/// parmVerifyModeList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("verify_mode")]
		public virtual int parmVerifyMode([System.Runtime.InteropServices.In] int _verifyMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			if(flag___)
			{
				// Keeps a read from writing 0 into verifyMode.
				_verifyMode = verifyMode;
			}

			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmVerifyModeList.Count <= 0)
			{
				return parmVerifyModeInner(_verifyMode, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmVerifyMode");
				CoCElements.Push(0);
				// The helper gets the object, the argument and the read/write flag.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.PriorityHelper_parmVerifyMode(this, _verifyMode, flag___);
			}
			finally
			{
				// Matching pop for the push above.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					clearCallStack("parmVerifyMode");
				}
			}
		}

		/// <summary>
		/// Stores _verifyMode in verifyMode with efe before and eff after, converting both delegate
		/// results to int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public int parmVerifyModeInner([System.Runtime.InteropServices.In] int _verifyMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool LeavePublisherScopeRequired = false;
			int ___FuncReturn;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmVerifyMode", 136U);
				LeavePublisherScopeRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmVerifyMode", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				// Either efe or eff being set creates args.
				if (efe != null || eff != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (efe != null)
					{
						args.addArg("_verifyMode", _verifyMode);
						efe(args);
						// efe's value, converted to int, becomes verifyMode.
						_verifyMode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_verifyMode"));
					}
				}

				// Method Body
				verifyMode = _verifyMode;
					___FuncReturn = verifyMode;
				if (eff != null)
				{
					args.setArg("_verifyMode", _verifyMode);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(___FuncReturn);
					eff(args);
					// eff can alter the returned int only.
					___FuncReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
				return ___FuncReturn;
			}
			finally
			{
				// Exit trace paired with the enter trace above.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmVerifyMode", 136U);
				if(LeavePublisherScopeRequired)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmVerifyMode", Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.CallerPublisherLayer.ISV, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Read overload for emp_type; the 0 placeholder becomes the current empType.
		/// </summary>
		public int parmEmpType()
		{
		    return this.parmEmpType(default(int), true);
		}

		/// <summary>
		/// Write overload for emp_type.
		/// </summary>
		public int parmEmpType(int _empType)
		{
		    return this.parmEmpType(_empType, false);
		}

		/// <summary>
		/// Dispatcher for emp_type; unlike the other accessors, an empty parmEmpTypeList sends the
		/// call to parmEmpTypeImpl rather than to an Inner method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("emp_type")]
		public virtual int parmEmpType([System.Runtime.InteropServices.In] int _empType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag___)
		{
			if(flag___)
			{
				// Keeps a read from storing 0 over empType.
				_empType = empType;
			}

			if(MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEmpTypeList.Count <= 0)
			{
				return parmEmpTypeImpl(_empType, flag___);
			}

			System.Collections.Generic.Stack<int> CoCElements = null;
			try
			{
				CoCElements = getCallStack("parmEmpType");
				CoCElements.Push(0);
				// With entries in parmEmpTypeList, PriorityHelper_parmEmpType produces the result.
				return MPBiotimeEmployeeDeactivateResponseDC.MPBiotimeEmployeeDeactivateResponseDCCoCHelper.PriorityHelper_parmEmpType(this, _empType, flag___);
			}
			finally
			{
				// Pops this call's entry even when the helper throws.
				CoCElements.Pop();
				if(CoCElements.Count <= 0)
				{
					// Clears the parmEmpType stack once no call to it is still in progress.
					clearCallStack("parmEmpType");
				}
			}
		}
		#endregion


    /// <summary>
    /// Static pre and post delegates for parmDevicePasswordInner: eeq runs before the store and may
    /// replace _devicePassword, eer runs after and may replace the returned value; one assignment
    /// applies to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eer;

    /// <summary>
    /// ees and eet play the same pre and post roles for parmCardNoInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ees;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eet;

    /// <summary>
    /// eeu and eev are the pre and post delegates for parmDepartmentInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eev;

    /// <summary>
    /// eew and eex are the pre and post delegates for parmPositionInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eew;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eex;

    /// <summary>
    /// eey and eez are the pre and post delegates for parmHireDateInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eey;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eez;

    /// <summary>
    /// efa and efb are the pre and post delegates for parmGenderInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efb;

    /// <summary>
    /// efc and efd are the pre and post delegates for parmBirthdayInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efd;
	    /// <summary>
	    /// efe and eff are the pre and post delegates for parmVerifyModeInner.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efe;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eff;
	}
}
