namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System.Diagnostics;

	public partial class MPWorkerShiftCalendar : FormRun
	{
		private class MPWorkerShiftCalendarTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}


			public MPWorkerShiftCalendarTmpDataSource(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public MPWorkerShiftCalendarTmpDataSource() { }
			public MPWorkerShiftCalendarTmpDataSource(nint _formRef) : base(_formRef) { }

			[DebuggerHidden]
			public override void	executeQuery()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerShiftCalendarTmp", "MPWorkerShiftCalendar"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerShiftCalendarTmp", "MPWorkerShiftCalendar");
					
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {this});
					return;
				}
				__n995b7d92b48676e535db934e();
				return;
			}

			public virtual void __n995b7d92b48676e535db934e()
			{
				bool publisherSessionScopeWasCreated = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+MPWorkerShiftCalendarTmp::executeQuery", 205);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.executeQuery", 1, "Brivanor");
					
					Query											q;
					QueryBuildDataSource							qbd;
					QueryBuildRange									qbr;


					q = this.query();
					qbd = q.dataSourceTable(Dynamics.AX.Application.MPWorkerShiftCalendarTmp.__k_MPWorkerShiftCalendarTmpId);
					qbd.clearRanges();
					if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.WorkerLookupControl.value()))
					{
						qbr = qbd.addRange(Dynamics.AX.Application.MPWorkerShiftCalendarTmp.__k_Worker_ID);
						qbr.@value(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", ((FormControl)form.WorkerLookupControl).valueStr()));
					}
					base.executeQuery();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+MPWorkerShiftCalendarTmp::executeQuery", 205);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.executeQuery", 1, "Brivanor");
				}
			}

			[DebuggerHidden]
			public override void	init()
			{
				if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerShiftCalendarTmp", "MPWorkerShiftCalendar"))
				{
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerShiftCalendarTmp", "MPWorkerShiftCalendar");
					
					global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
				return;
			}

			public virtual void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherSessionScopeWasCreated = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+MPWorkerShiftCalendarTmp::init", 222);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.init", 1, "Brivanor");
					
					base.init();
					
					form.YearControl.text(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())));
					form.MonthControl.selection(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
					element.PopulateGridProcess();
					element.cutOffLookupDesignEnable();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+MPWorkerShiftCalendarTmp::init", 222);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.init", 1, "Brivanor");
				}
			}

		}

		private class Month : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}

			public Month() : base() {}
			public Month(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public Month(nint _formRef) : base(_formRef) { }

			public override bool	modified()
			{
				bool publisherSessionScopeWasCreated = false;
				bool _ret = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+Month::modified", 245);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
					
					_ret = base.modified();
					if (!string.IsNullOrEmpty(form.YearControl.text()) && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.MonthControl.selection()))
					{
						element.PopulateGridProcess();
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+Month::modified", 245);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
				}
				return _ret;
			}

		}

		private class Year : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}

			public Year() : base() {}
			public Year(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public Year(nint _formRef) : base(_formRef) { }

			public override bool	modified()
			{
				bool publisherSessionScopeWasCreated = false;
				bool _ret = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+Year::modified", 268);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
					
					_ret = base.modified();
					if (!string.IsNullOrEmpty(form.YearControl.text()) && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.MonthControl.selection()))
					{
						element.PopulateGridProcess();
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+Year::modified", 268);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
				}
				return _ret;
			}

		}

		private class WorkerLookup : FormReferenceGroupControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}

			public WorkerLookup() : base() {}
			public WorkerLookup(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public WorkerLookup(nint _formRef) : base(_formRef) { }

			public override bool	modified()
			{
				bool publisherSessionScopeWasCreated = false;
				bool _ret = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+WorkerLookup::modified", 288);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
					
					_ret = base.modified();
					form.MPWorkerShiftCalendarTmp_ds.executeQuery();
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+WorkerLookup::modified", 288);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
				}
				return _ret;
			}

		}

		private class CutOffCheckBox : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}

			public CutOffCheckBox() : base() {}
			public CutOffCheckBox(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public CutOffCheckBox(nint _formRef) : base(_formRef) { }

			public override bool	modified()
			{
				bool publisherSessionScopeWasCreated = false;
				bool _ret = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+CutOffCheckBox::modified", 317);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
					
					_ret = base.modified();
					if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.CutOffCheckBoxControl.value()))
					{
						element.cutOffLookupDesignEnable();
						form.ToDateCutOffControl.modified();
					}
					else
					{
						element.PopulateGridProcess();
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+CutOffCheckBox::modified", 317);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
				}
				return _ret;
			}

		}

		private class ReferenceDateFilter : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}

			public ReferenceDateFilter() : base() {}
			public ReferenceDateFilter(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public ReferenceDateFilter(nint _formRef) : base(_formRef) { }

			public override bool	modified()
			{
				bool publisherSessionScopeWasCreated = false;
				bool _ret = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+ReferenceDateFilter::modified", 346);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
					
					form.isCuttOff=true;
					_ret = base.modified();
					element.cutOffLookupDesignEnable();
					form.selectedStartMthDate=form.FromDateCutOff.dateValue();
					form.selectedEndMthDate=form.ToDateCutOffControl.dateValue();
					element.ChangeGridDesign();
					element.InsertTempTable();
					form.isCuttOff=false;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+ReferenceDateFilter::modified", 346);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
				}
				return _ret;
			}

		}

		private class ToDateCutOff : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private	MPWorkerShiftCalendar	_element;

			private MPWorkerShiftCalendar form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MPWorkerShiftCalendar element
			{
				get { return _element; }
				set { _element = value; }
			}

			public ToDateCutOff() : base() {}
			public ToDateCutOff(nint _formRef, object _wrapper) : base(_formRef)
			{
				form = (MPWorkerShiftCalendar)_wrapper;
				element = form;
			}

			public ToDateCutOff(nint _formRef) : base(_formRef) { }

			public override bool	modified()
			{
				bool publisherSessionScopeWasCreated = false;
				bool _ret = false;
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+ToDateCutOff::modified", 376);
				try
				{
					publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
					
					form.isCuttOff=true;
					_ret = base.modified();
					form.selectedStartMthDate=form.FromDateCutOff.dateValue();
					form.selectedEndMthDate=form.ToDateCutOffControl.dateValue();
					element.ChangeGridDesign();
					element.InsertTempTable();
					form.isCuttOff=false;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar+ToDateCutOff::modified", 376);
					if (publisherSessionScopeWasCreated)
					    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.modified", 1, "Brivanor");
				}
				return _ret;
			}

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int	kernelClassId;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	getCutoffDatesPreHandlers
				= null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	getCutoffDatesPostHandlers
				= null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> recursiveCoCRegistry;

		public MPWorkerShiftCalendarTmp	myTableTmpLocal;

		public Date	selectedStartMthDate;

		public Date	selectedEndMthDate;

		public bool	isCuttOff;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWorkerShiftCalendarTmp _MPWorkerShiftCalendarTmp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerShiftCalendarTmp_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerShiftCalendarTmp_qr;

		private Month MonthControl;
		private Year YearControl;
		private WorkerLookup WorkerLookupControl;
		private CutOffCheckBox CutOffCheckBoxControl;
		private ReferenceDateFilter ReferenceDateFilterControl;
		private ToDateCutOff ToDateCutOffControl;

		public FormDateControl FromDateCutOff;
		public FormGridControl ShiftGrid;
		public FormGroupControl WorkerDls;
		public FormStringControl ShifGrid_Day1;
		public FormStringControl ShifGrid_Day2;
		public FormStringControl ShifGrid_Day3;
		public FormStringControl ShifGrid_Day4;
		public FormStringControl ShifGrid_Day5;
		public FormStringControl ShifGrid_Day6;
		public FormStringControl ShifGrid_Day7;
		public FormStringControl ShifGrid_Day8;
		public FormStringControl ShifGrid_Day9;
		public FormStringControl ShifGrid_Day10;
		public FormStringControl ShifGrid_Day11;
		public FormStringControl ShifGrid_Day12;
		public FormStringControl ShifGrid_Day13;
		public FormStringControl ShifGrid_Day14;
		public FormStringControl ShifGrid_Day15;
		public FormStringControl ShifGrid_Day16;
		public FormStringControl ShifGrid_Day17;
		public FormStringControl ShifGrid_Day18;
		public FormStringControl ShifGrid_Day19;
		public FormStringControl ShifGrid_Day20;
		public FormStringControl ShifGrid_Day21;
		public FormStringControl ShifGrid_Day22;
		public FormStringControl ShifGrid_Day23;
		public FormStringControl ShifGrid_Day24;
		public FormStringControl ShifGrid_Day25;
		public FormStringControl ShifGrid_Day26;
		public FormStringControl ShifGrid_Day27;
		public FormStringControl ShifGrid_Day28;
		public FormStringControl ShifGrid_Day29;
		public FormStringControl ShifGrid_Day30;
		public FormStringControl ShifGrid_Day31;
		public Form	form;

		public MPWorkerShiftCalendar	element;

		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPWorkerShiftCalendar()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPWorkerShiftCalendar");
			__SetupArgs(args);
		}

		private void	__InitFields()
		{
			myTableTmpLocal	= new MPWorkerShiftCalendarTmp();
			selectedStartMthDate					= PredefinedFunctions.GetNullDate();
			selectedEndMthDate					= PredefinedFunctions.GetNullDate();
		}

		public override int	handle()
		{
			return kernelClassId;
		}

		public override int	kernelhandle()
		{
			return kernelClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerShiftCalendar()
		{
			try
			{
				kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPWorkerShiftCalendar");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void	ChangeGridDesign()
		{
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::ChangeGridDesign", 82);
			
			int									noOfDays				= 0;
			int									dayValue				= 0;
			FormStringControl					daylabel				= null;
			FormGridControl 					calendarView			= null;
			FormControl							formControl				= null;
			string								m						= EdtHelper.GetEdtStringTruncated(Global.enum2Symbol(Global.enumName2Id("MonthsOfYear"), MonthControl.selection()), "Description");
			Date								datelabel				= PredefinedFunctions.GetNullDate();


			noOfDays	= PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(selectedStartMthDate));
			if(isCuttOff)
			{
				noOfDays	= MinusHelper.Minus(ToDateCutOffControl.dateValue(), FromDateCutOff.dateValue()) + 1;
				if(noOfDays > 31)
				{
					 throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10018"), 31)));
				}
			}
			else
			{
				noOfDays	= PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(selectedStartMthDate));
			}
			m = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(Global.enum2int(MonthControl.selection())), "Description");
			for(int i=0; i<31; i++)
			{
				dayValue = PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)this.MPWorkerShiftCalendarTmp).TableId, PredefinedFunctions.strfmt("Day%1", i + 1));
				MPWorkerShiftCalendarTmp_ds.@object(dayValue).visible(true);
			}
			for(int i=0; i<32; i++)
			{
				if(noOfDays < i)
				{
					dayValue = PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)this.MPWorkerShiftCalendarTmp).TableId, PredefinedFunctions.strfmt("Day%1", i));
					MPWorkerShiftCalendarTmp_ds.@object(dayValue).visible(false);
				}
				if(i != 0)
				{
					if(isCuttOff)
					{
						datelabel = MinusHelper.Minus(PlusHelper.Plus(FromDateCutOff.dateValue(), i), 1);
						m = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(PredefinedFunctions.Mthofyr(datelabel)), "Description");
					}
					calendarView = (FormGridControl)this.control(this.controlId("ShiftGrid"));
					formControl = calendarView.controlNum(i + 1);
					if(TrueFalseHelper.TrueFalse(PredefinedFunctions.StrFind(formControl.name(), "Day", 0, PredefinedFunctions.Strlen(formControl.name()))))
					{
						daylabel	= (FormStringControl)formControl;
						if(isCuttOff)
						{
							daylabel.label(PredefinedFunctions.strfmt("%1/%2", PredefinedFunctions.Dayofmth(datelabel), m));
						}
						else
						{
							daylabel.label(PredefinedFunctions.strfmt("%1/%2", i, m));
						}
						daylabel.width(40);
					}
				}
			}
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::ChangeGridDesign", 82);
			}
		}

		private void	PopulateGridProcess()
		{
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::PopulateGridProcess", 95);
			
			selectedStartMthDate=PredefinedFunctions.Str2Date(PredefinedFunctions.strfmt("1/%1/%2",MonthControl.selection(),YearControl.text()),123);
			selectedEndMthDate = PredefinedFunctions.EndMonth(selectedStartMthDate);
			ChangeGridDesign();
			InsertTempTable();
			cutOffLookupDesignEnable();
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::PopulateGridProcess", 95);
			}
		}

		private void	InsertTempTable()
		{
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::InsertTempTable", 107);
			
			 myTableTmpLocal.
			 Find(
			myTableTmpLocal.__tablehandle());
			 myTableTmpLocal.
			 DeleteAll();
			Dynamics.AX.Application.MPWorkerShiftCalendarTmp.InsertToTempTable(myTableTmpLocal,selectedStartMthDate, selectedEndMthDate,isCuttOff);
			 MPWorkerShiftCalendarTmp.
			 linkPhysicalTableInstance(
			myTableTmpLocal);
			
			 MPWorkerShiftCalendarTmp_ds.
			 research();
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::InsertTempTable", 107);
			}
		}

		private void	cutOffLookupDesignEnable()
		{
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::cutOffLookupDesignEnable", 135);
				Date							d				= selectedStartMthDate;
			Date							StartDate				= Global.dateStartMth(d);
			Date							EndDate				= PredefinedFunctions.EndMonth(d);
			if(EqualHelper.Equal(ReferenceDateFilterControl.dateValue(), Global.dateNull()))
			{
				ReferenceDateFilterControl.dateValue(PredefinedFunctions.Today());
			}
			object[] cuttOffDates = getCutoffDates(ReferenceDateFilterControl.dateValue());
			StartDate=CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cuttOffDates,1));
			EndDate=CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cuttOffDates,2));
			FromDateCutOff.dateValue(	StartDate);
			ToDateCutOffControl.dateValue(EndDate);
			MonthControl.enabled(CutOffCheckBoxControl.value() == 0);
			YearControl.enabled(CutOffCheckBoxControl.value() == 0);
			WorkerLookupControl.enabled(CutOffCheckBoxControl.value() == 0);
			ToDateCutOffControl.enabled(CutOffCheckBoxControl.value() == 1);
			FromDateCutOff.enabled(CutOffCheckBoxControl.value() == 1);
			ReferenceDateFilterControl.enabled(CutOffCheckBoxControl.value() == 1);
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::cutOffLookupDesignEnable", 135);
			}
		}

		[DebuggerHidden]
		public virtual object[]	getCutoffDates(Date	_transDate)
		{
			if (MPWorkerShiftCalendarCoCHelper.getCutoffDatesList.Count <= 0)
			{
				return getCutoffDatesImplementation(_transDate);
			}
			System.Collections.Generic.Stack<int> indexContainerInCoCList = null;
			try
			{
				indexContainerInCoCList = getRecursionControlStack("getCutoffDates");
				indexContainerInCoCList.Push(0);
				return MPWorkerShiftCalendarCoCHelper.getCutoffDates(this, _transDate);
			}
			finally
			{
				indexContainerInCoCList.Pop();
				if (indexContainerInCoCList.Count <= 0)
				{
					deleteRecursionControlStack("getCutoffDates");
				}
			}
		}

		public class	MPWorkerShiftCalendarCoCHelper
		{
			public static System.Collections.Generic.List<getCutoffDatesDelegate> getCutoffDatesList = new System.Collections.Generic.List<getCutoffDatesDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getCutoffDatesTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static object[] getCutoffDates(MPWorkerShiftCalendar _instance, Date _transDate)
			{
				System.Collections.Generic.Stack<int> indexContainerInCoCList = _instance.getRecursionControlStack("getCutoffDates");
				if (indexContainerInCoCList != null && getCutoffDatesList != null && indexContainerInCoCList.Count != 0)
				{
					int indexInCoCList;
					if ((indexInCoCList = indexContainerInCoCList.Peek()) < getCutoffDatesList.Count)
					{
						while (indexInCoCList < getCutoffDatesTypeList.Count)
						{
							if (_instance.GetType().Equals(getCutoffDatesTypeList[indexInCoCList]) || _instance.GetType().IsSubclassOf(getCutoffDatesTypeList[indexInCoCList]))
							{
								break;
							}
							++indexInCoCList;
						}
						if (indexInCoCList < getCutoffDatesList.Count)
						{
							getCutoffDatesDelegate cocMethod = getCutoffDatesList[indexInCoCList];
							indexContainerInCoCList.Pop();
							indexContainerInCoCList.Push(indexInCoCList + 1);
							return cocMethod(_instance, _transDate);
						}
						indexContainerInCoCList.Pop();
						indexContainerInCoCList.Push(indexInCoCList);
					}
				}
				return _instance.getCutoffDatesImplementation(_transDate);
			}
		}

		public delegate object[] getCutoffDatesDelegate(MPWorkerShiftCalendar _instance, Date _transDate);

		public object[]	getCutoffDatesImplementation(Date	_transDate)
		{
			XppPrePostArgs	args = null;
			MPPenaltyPayPeriod	penaltyPayPeriod = null;
			bool publisherSessionScopeWasCreated = false;
			object[] result;

			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::getCutoffDates", 178);
			publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.getCutoffDates", 1, "Brivanor");
			
			if(getCutoffDatesPreHandlers != null || getCutoffDatesPostHandlers != null)
			{
				args = new XppPrePostArgs(this);
				if(getCutoffDatesPreHandlers != null)
				{
					args.addArg("_transDate", _transDate);
					getCutoffDatesPreHandlers.Invoke(args);
					_transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
				}
			}

			Date							startDate;
			Date							endDate;
			global::Dynamics.AX.Application.MPPenaltyPayCycle				penaltyPayCycle			= new global::Dynamics.AX.Application.MPPenaltyPayCycle();
			penaltyPayPeriod						= new MPPenaltyPayPeriod();
			penaltyPayCycle							= global::Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(global::Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
			if(EqualHelper.Equal(penaltyPayCycle.RecId, 0))
			{
				Global.warning(PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10019")));
				startDate = Global.dateStartMth(_transDate);
				endDate = PredefinedFunctions.EndMonth(_transDate);
			}
			else if(TrueFalseHelper.TrueFalse(_transDate))
			{
				penaltyPayPeriod.Find(penaltyPayPeriod.__tablehandle());
				penaltyPayPeriod.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(penaltyPayCycle.RecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), 17),
							13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), 21),
						13),
					penaltyPayPeriod);
				penaltyPayPeriod.EndFind();
				if(EqualHelper.Equal(penaltyPayPeriod.RecId, 0))
				{
					Global.warning(PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL149"), _transDate));
					startDate = Global.dateStartMth(_transDate);
					endDate = PredefinedFunctions.EndMonth(_transDate);
				}
				else if(penaltyPayPeriod.PeriodStatus != PayrollPeriodStatus.Open)
				{
					Global.warning(PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL150"), _transDate));
					startDate = Global.dateStartMth(_transDate);
					endDate = PredefinedFunctions.EndMonth(_transDate);
				}
				else
				{
					startDate = penaltyPayPeriod.CutoffFromDate;
					endDate = penaltyPayPeriod.CutoffToDate;
				}
			}
			else
			{
				startDate = Global.dateStartMth(_transDate);
				endDate = PredefinedFunctions.EndMonth(_transDate);
			}

			result = new object[2];
			PredefinedFunctions.AddToContainer(endDate, 1, result);
			PredefinedFunctions.AddToContainer(startDate, 0, result);

			if(getCutoffDatesPostHandlers != null)
			{
				args.setArg("_transDate", _transDate);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				getCutoffDatesPostHandlers.Invoke(args);
				result = CastHelper.ObjectToContainer(args.getReturnValue());
			}
			}
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::getCutoffDates", 178);
			if (publisherSessionScopeWasCreated)
			    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.getCutoffDates", 1, "Brivanor");
			penaltyPayPeriod?.dispose();
			}
			return result;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void	__InitMember()
		{
			bool publisherSessionScopeWasCreated = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::__InitMember", 0);
				publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.__InitMember", 1, "Brivanor");
			MPWorkerShiftCalendarTmp_ds = (MPWorkerShiftCalendar.MPWorkerShiftCalendarTmpDataSource)this.dataSource("MPWorkerShiftCalendarTmp");
			MonthControl = (MPWorkerShiftCalendar.Month)this.control(this.controlId("Month"));
			YearControl = (MPWorkerShiftCalendar.Year)this.control(this.controlId("Year"));
			WorkerLookupControl = (MPWorkerShiftCalendar.WorkerLookup)this.control(this.controlId("WorkerLookup"));
			CutOffCheckBoxControl = (MPWorkerShiftCalendar.CutOffCheckBox)this.control(this.controlId("CutOffCheckBox"));
			ReferenceDateFilterControl = (MPWorkerShiftCalendar.ReferenceDateFilter)this.control(this.controlId("ReferenceDateFilter"));
			FromDateCutOff = (FormDateControl)this.control(this.controlId("FromDateCutOff"));
			ToDateCutOffControl = (MPWorkerShiftCalendar.ToDateCutOff)this.control(this.controlId("ToDateCutOff"));
			ShiftGrid = (FormGridControl)this.control(this.controlId("ShiftGrid"));
			WorkerDls = (FormGroupControl)this.control(this.controlId("WorkerDls"));
			ShifGrid_Day1 = (FormStringControl)this.control(this.controlId("ShifGrid_Day1"));
			ShifGrid_Day2 = (FormStringControl)this.control(this.controlId("ShifGrid_Day2"));
			ShifGrid_Day3 = (FormStringControl)this.control(this.controlId("ShifGrid_Day3"));
			ShifGrid_Day4 = (FormStringControl)this.control(this.controlId("ShifGrid_Day4"));
			ShifGrid_Day5 = (FormStringControl)this.control(this.controlId("ShifGrid_Day5"));
			ShifGrid_Day6 = (FormStringControl)this.control(this.controlId("ShifGrid_Day6"));
			ShifGrid_Day7 = (FormStringControl)this.control(this.controlId("ShifGrid_Day7"));
			ShifGrid_Day8 = (FormStringControl)this.control(this.controlId("ShifGrid_Day8"));
			ShifGrid_Day9 = (FormStringControl)this.control(this.controlId("ShifGrid_Day9"));
			ShifGrid_Day10 = (FormStringControl)this.control(this.controlId("ShifGrid_Day10"));
			ShifGrid_Day11 = (FormStringControl)this.control(this.controlId("ShifGrid_Day11"));
			ShifGrid_Day12 = (FormStringControl)this.control(this.controlId("ShifGrid_Day12"));
			ShifGrid_Day13 = (FormStringControl)this.control(this.controlId("ShifGrid_Day13"));
			ShifGrid_Day14 = (FormStringControl)this.control(this.controlId("ShifGrid_Day14"));
			ShifGrid_Day15 = (FormStringControl)this.control(this.controlId("ShifGrid_Day15"));
			ShifGrid_Day16 = (FormStringControl)this.control(this.controlId("ShifGrid_Day16"));
			ShifGrid_Day17 = (FormStringControl)this.control(this.controlId("ShifGrid_Day17"));
			ShifGrid_Day18 = (FormStringControl)this.control(this.controlId("ShifGrid_Day18"));
			ShifGrid_Day19 = (FormStringControl)this.control(this.controlId("ShifGrid_Day19"));
			ShifGrid_Day20 = (FormStringControl)this.control(this.controlId("ShifGrid_Day20"));
			ShifGrid_Day21 = (FormStringControl)this.control(this.controlId("ShifGrid_Day21"));
			ShifGrid_Day22 = (FormStringControl)this.control(this.controlId("ShifGrid_Day22"));
			ShifGrid_Day23 = (FormStringControl)this.control(this.controlId("ShifGrid_Day23"));
			ShifGrid_Day24 = (FormStringControl)this.control(this.controlId("ShifGrid_Day24"));
			ShifGrid_Day25 = (FormStringControl)this.control(this.controlId("ShifGrid_Day25"));
			ShifGrid_Day26 = (FormStringControl)this.control(this.controlId("ShifGrid_Day26"));
			ShifGrid_Day27 = (FormStringControl)this.control(this.controlId("ShifGrid_Day27"));
			ShifGrid_Day28 = (FormStringControl)this.control(this.controlId("ShifGrid_Day28"));
			ShifGrid_Day29 = (FormStringControl)this.control(this.controlId("ShifGrid_Day29"));
			ShifGrid_Day30 = (FormStringControl)this.control(this.controlId("ShifGrid_Day30"));
			ShifGrid_Day31 = (FormStringControl)this.control(this.controlId("ShifGrid_Day31"));
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::__InitMember", 0);
			if (publisherSessionScopeWasCreated)
			    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.__InitMember", 1, "Brivanor");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void	__InitDataMethods()
		{
			bool publisherSessionScopeWasCreated = false;
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::__InitDataMethods", 0);
			publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"MPWorkerShiftCalendarTmp",true);
			if(MPWorkerShiftCalendar.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
			    MPWorkerShiftCalendar.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
			        global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerShiftCalendar");
			}
			MPWorkerShiftCalendar.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::__InitDataMethods", 0);
			if (publisherSessionScopeWasCreated)
			    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.__InitDataMethods", 1, "Brivanor");
			}
		}
		
		public override void	init()
		{
			bool publisherSessionScopeWasCreated = false;
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::init", 0);
			publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.init", 1, "Brivanor");
			
			global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
			try
			{
				using(global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}
				base.init();
			}
			finally
			{
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
			}
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::init", 0);
			if (publisherSessionScopeWasCreated)
			    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.init", 1, "Brivanor");
			}
		}

		private System.Collections.Generic.Stack<int> getRecursionControlStack(string methodName) {
            if (this.recursiveCoCRegistry == null) {
                this.recursiveCoCRegistry = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> indicesRegistryForMethod;

            if (this.recursiveCoCRegistry.TryGetValue(methodName, out indicesRegistryForMethod)) {
                return indicesRegistryForMethod;
            }
            indicesRegistryForMethod = new System.Collections.Generic.Stack<int>();
            this.recursiveCoCRegistry.Add(methodName, indicesRegistryForMethod);
            return indicesRegistryForMethod;
        }

        private void deleteRecursionControlStack(string methodName) {
            this.recursiveCoCRegistry.Remove(methodName);
        }
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftCalendar), this);
			}
		}

		private MPWorkerShiftCalendarTmp	MPWorkerShiftCalendarTmp
		{
			get
			{
				if(_MPWorkerShiftCalendarTmp == null)
				{
					FormObjectSet fs						= this.dataSource("MPWorkerShiftCalendarTmp");
					if(fs == null)
					{
						return new MPWorkerShiftCalendarTmp();
					}
					_MPWorkerShiftCalendarTmp			= fs.cursor() as MPWorkerShiftCalendarTmp;
				}
				return _MPWorkerShiftCalendarTmp;
			}
			set
			{
				_MPWorkerShiftCalendarTmp = value;
			}
		}

		private Query MPWorkerShiftCalendarTmp_q
		{
			get
			{
				if(_MPWorkerShiftCalendarTmp_q == null)
				{
					FormObjectSet fs						= this.dataSource("MPWorkerShiftCalendarTmp");
					_MPWorkerShiftCalendarTmp_q			= ((FormDataSource)fs).query() as Query;
				}
				return _MPWorkerShiftCalendarTmp_q;
			}
			set
			{
				_MPWorkerShiftCalendarTmp_q = value;
			}
		}

		private QueryRun MPWorkerShiftCalendarTmp_qr
		{
			get
			{
				if(_MPWorkerShiftCalendarTmp_qr == null)
				{
					FormObjectSet fs						= this.dataSource("MPWorkerShiftCalendarTmp");
					_MPWorkerShiftCalendarTmp_qr			= ((FormDataSource)fs).queryRun() as QueryRun;
				}
				return _MPWorkerShiftCalendarTmp_qr;
			}
			set
			{
				_MPWorkerShiftCalendarTmp_qr = value;
			}
		}

		private void	__SetupArgs(xArgs xArgs)
		{
			this.xArgs = xArgs;
			if(this.xArgs.@object() == null)
				this.xArgs.name("MPWorkerShiftCalendar");

			element	= this;
			base.@new(this.xArgs);
			form		= base.form();

			RegisterXppILImplementation("Forms.MPWorkerShiftCalendar");
		}

		public MPWorkerShiftCalendar(xArgs xArgs)
		{
			__InitFields();
			__SetupArgs(xArgs);
		}

		internal static Form __InitializeExtDesign([global::System.Runtime.InteropServices.In]FormRun formRun)
		{
			bool publisherSessionScopeWasCreated = false;
			try
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::__InitializeExtDesign", 113);
			publisherSessionScopeWasCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerShiftCalendar.__InitializeExtDesign", 1, "Brivanor");
			xFormRun			_loc_formRun				= (xFormRun)formRun;
			Form				_loc_ret				= _loc_formRun.form();

			FormBuildDesign					formBuildDesign;
			FormBuildControl				formBuildControl;
			QuickFilterControlBuild				quickfiltercontrolbuild2;

			formBuildDesign						= _loc_ret.design();
			formBuildControl						= formBuildDesign.control("DateFilter") as FormBuildControl;
			quickfiltercontrolbuild2						= (QuickFilterControlBuild) formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
			quickfiltercontrolbuild2.name("QuickFilter");
			return _loc_ret;
			}	
			finally
			{
			global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerShiftCalendar.xpp", "Dynamics.AX.Application.Forms.MPWorkerShiftCalendar::__InitializeExtDesign", 113);
			if (publisherSessionScopeWasCreated)
			    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerShiftCalendar.__InitializeExtDesign", 1, "Brivanor");
			}
		}
	}
}
