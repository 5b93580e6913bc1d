/*
 * Builds a read-only totals screen for one penalty-table record. The nested data source limits its
 * query to the caller's record. Each time a record becomes active, it aggregates that record's
 * worker penalty lines per penalty code and discipline code, then adds one row of controls per
 * group under the section for its penalty type. Rows go through addGroupValues, which first runs
 * any chain-of-command handlers registered in the nested helper class, tracked on a per-method
 * stack of indices, and then reaches addGroupValuesCore. The core fires optional pre and post
 * delegates and creates the controls. The first* flags persist between calls, so each type's first
 * row lands in its header group with a label.
 */
namespace Dynamics.AX.Application.Forms
{
	using global::Dynamics.AX.Application;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class MPPenaltyTableTotalsForm : FormRun
	{
		/// <summary>
		/// Filled once by the static constructor with the id of FormRun, not a form-specific id;
		/// handle and kernelhandle both return it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		/// <summary>
		/// Static, so shared by every instance. When set, addGroupValuesCore passes the three
		/// arguments through it and continues with whatever values it leaves in the args.
		/// </summary>
		public static XppPrePostDelegate addGroupValuesPreHandler;
		/// <summary>
		/// Static; invoked after a row's controls exist, receiving the argument values the row was
		/// actually built from.
		/// </summary>
		public static XppPrePostDelegate addGroupValuesPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
		public MPPayCycleTotalsForm payCycleTotals;
		public Microsoft.Dynamics.Ax.Xpp.Common callingTable;
		public global::Dynamics.AX.Application.MPPayCycles payCycles;
		public MPPayCycleWorkers payCycleWorkers;
		public HcmWorker hcmWorker;
		public bool isLineTotal;
		public FormGroupControl absenceGrp;
		/// <summary>
		/// Each of these five flags stays false until addGroupValuesCore adds the first row of its
		/// penalty type and then sets it to true. That switches later rows of the type to the
		/// footer group with an empty label.
		/// </summary>
		public bool firstAbsence;
		public bool firstLate;
		public bool firstEL;
		public bool firstDisc;
		public bool firstPunch;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPPenaltyTable _MPPenaltyTable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPPenaltyTable_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPPenaltyTable_qr;
		public FormTabPageControl HeaderTabPage;
		public FormGroupControl Header;
		public FormStringControl PaycycleId;
		public FormStringControl PayGroup;
		public FormIntControl WorkerCount;
		public FormGroupControl HeaderTotals;
		public FormGroupControl Assignment;
		public FormGroupControl AbsenceGroup;
		public FormIntControl AbsenceWorkers;
		public FormIntControl AbsenceInstances;
		public FormRealControl AbsenceDeduction;
		public FormRealControl AbsencePenalty;
		public FormGroupControl AbsenceGroupFooter;
		public FormGroupControl EarlyLeaveGroup;
		public FormIntControl ELWorkers;
		public FormIntControl ELInstances;
		public FormRealControl ELHours;
		public FormRealControl ELDeduction;
		public FormRealControl ELPenalty;
		public FormGroupControl ELFooter;
		public FormGroupControl LateGroup;
		public FormIntControl LateWorkers;
		public FormIntControl LateInstances;
		public FormRealControl LateHours;
		public FormRealControl LateDeduction;
		public FormRealControl LatePenalty;
		public FormGroupControl LateFooter;
		public FormGroupControl PunchIssueGroup;
		public FormIntControl PunchWorkers;
		public FormIntControl PunchInstances;
		public FormRealControl PunchPenalty;
		public FormGroupControl PunchFooter;
		public FormGroupControl DiscIssueGroup;
		public FormIntControl DiscWorkers;
		public FormIntControl DiscInstances;
		public FormRealControl DiscPenalty;
		public FormGroupControl DiscIssueFooter;
		public Form form;
		/// <summary>
		/// Set to this in __SetupArgs; the nested data source reaches the form's methods through
		/// its own element property.
		/// </summary>
		public MPPenaltyTableTotalsForm element;
		private xArgs xArgs;
		/// <summary>
		/// Static and built once on the first __InitDataMethods call; every later instance reuses
		/// it to register data methods added by form extensions.
		/// </summary>
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Without caller arguments, the form creates its own Args named after itself before the
		/// shared setup runs.
		/// </summary>
		public MPPenaltyTableTotalsForm()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("MPPenaltyTableTotalsForm");
			this.__SetupArgs(args);
		}

		public MPPenaltyTableTotalsForm(xArgs _args)
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}

		/// <summary>
		/// Any failure resolving the class id or initializing the type is rethrown as an
		/// ApplicationException carrying the original exception, so the type cannot be used without
		/// an id.
		/// </summary>
		static MPPenaltyTableTotalsForm()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPPenaltyTableTotalsForm");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		/// <summary>
		/// Gives the record fields empty buffers so they are never null after construction.
		/// </summary>
		private void __InitFields()
		{
			callingTable = new Microsoft.Dynamics.Ax.Xpp.Common();
			payCycles = new global::Dynamics.AX.Application.MPPayCycles();
			payCycleWorkers = new MPPayCycleWorkers();
			hcmWorker = new HcmWorker();
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[DebuggerHidden]
		public virtual void addGroupValues(MPPenaltyType _type, MPWorkerPenaltyLines _line, long _discCode)
		{
			if (MPPenaltyTableTotalsFormCoCHelper.addGroupValuesList.Count <= 0)
			{
				this.addGroupValuesCore(_type, _line, _discCode);
				return;
			}

			System.Collections.Generic.Stack<int> callStack = null;

			try
			{
				callStack = this.getCoCCallStack("addGroupValues");
				callStack.Push(0);
				MPPenaltyTableTotalsFormCoCHelper.callNextAddGroupValues(this, _type, _line, _discCode);
			}
			finally
			{
				// Pops in finally so the index stack stays balanced even when a handler or the
				// core throws.
				callStack.Pop();

				if (callStack.Count <= 0)
				{
					this.removeCoCCallStack("addGroupValues");
				}
			}
		}

		/// <summary>
		/// Builds one tabular row of controls for a grouped penalty line, wrapped by the optional
		/// pre and post delegates.
		/// </summary>
		public void addGroupValuesCore(MPPenaltyType _type, MPWorkerPenaltyLines _line, long _discCode)
		{
			XppPrePostArgs prePostArgs = null;

			// The args object is created when either delegate is set, so it also exists when only
			// the post delegate is registered.
			if (addGroupValuesPreHandler != null || addGroupValuesPostHandler != null)
			{
				prePostArgs = new XppPrePostArgs(this);

				if (addGroupValuesPreHandler != null)
				{
					prePostArgs.addArg("_type", _type);
					prePostArgs.addArg("_line", _line);
					prePostArgs.addArg("_discCode", _discCode);
					addGroupValuesPreHandler.Invoke(prePostArgs);

					// Reads the arguments back because the pre delegate may have replaced any of
					// them.
					_type = (MPPenaltyType)CastHelper.ObjectToInt(prePostArgs.getArg("_type"));

					Microsoft.Dynamics.Ax.Xpp.Common lineArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_line"));

					// A null or plain Common value cannot be mapped to a penalty-lines buffer, so
					// a fresh buffer with a null cursor is used and the field reads below still
					// have a buffer to read from.
					if (lineArg != null && lineArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						_line = (MPWorkerPenaltyLines)lineArg.GetMapTable();
					}
					else
					{
						_line = new MPWorkerPenaltyLines();
						_line.SetNullCursor();
					}

					_discCode = CastHelper.ObjectToInt64(prePostArgs.getArg("_discCode"));
				}
			}

			FormGroupControl rowGroup = null;
			FormStaticTextControl textControl = null;
			FormIntControl intControl = null;
			FormRealControl realControl = null;
			FormGroupControl parentGroup = null;
			string label = "";
			// Concatenates the discipline code and the penalty code to name this row's controls.
			// For example, discCode 5 and penalty code ABS give suffix 5ABS and controls
			// Grpctrl_5ABS, head_5ABS, paycode_5ABS and so on. Two groups with the same pair
			// produce the same names.
			string suffix = PredefinedFunctions.ObjectToString(_discCode) + PredefinedFunctions.ObjectToString(_line.MPPenaltyCode);

			// For each of the five types, the first row goes into the type's header group with the
			// type's label, and every later row goes into its footer group with an empty label.
			// The flag is set afterwards so the next row of the type takes the footer branch.
			switch (_type)
			{
				case MPPenaltyType.Absence:
					parentGroup = firstAbsence ? AbsenceGroupFooter : AbsenceGroup;
					label = firstAbsence ? "" : "Absence";
					firstAbsence = true;
					break;

				case MPPenaltyType.EarlyLeave:
					parentGroup = firstEL ? ELFooter : EarlyLeaveGroup;
					label = firstEL ? "" : "Ealry leave";
					firstEL = true;
					break;

				case MPPenaltyType.Late:
					parentGroup = firstLate ? LateFooter : LateGroup;
					label = firstLate ? "" : "Lateness";
					firstLate = true;
					break;

				case MPPenaltyType.PunchIssue:
					parentGroup = firstPunch ? PunchFooter : PunchIssueGroup;
					label = firstPunch ? "" : "Punch Issue";
					firstPunch = true;
					break;

				case MPPenaltyType.Disciplinary:
					parentGroup = firstDisc ? DiscIssueFooter : DiscIssueGroup;
					label = firstDisc ? "" : "Disciplinary";
					firstDisc = true;
					break;
			}

			if (parentGroup != null)
			{
				// The row is a group added through Assignment under the chosen parent and styled
				// as a tabular row; its first cell is a label styled as the row label.
				rowGroup = (FormGroupControl)Assignment.addControl(FormControlType.Group, "Grpctrl_" + suffix, parentGroup);
				rowGroup.extendedStyle("tabularFields_row");

				textControl = (FormStaticTextControl)rowGroup.addControl(FormControlType.StaticText, "head_" + suffix);
				textControl.extendedStyle("tabularFields_rowLabel");
				textControl.text(label);
			}

			textControl = (FormStaticTextControl)rowGroup.addControl(FormControlType.StaticText, "paycode_" + suffix);

			// Disciplinary rows show the discipline id found from the record id in _discCode; all
			// other types show the line's penalty code.
			if (_type == MPPenaltyType.Disciplinary)
			{
				textControl.text(MPPenaltyDisciplineCodes.findByRecId(_discCode).DisciplineId);
			}
			else
			{
				textControl.text(_line.MPPenaltyCode);
			}

			// The worker column shows the line's RecId cast to int. When called from active(),
			// RecId is in the query's aggregation list, so this is the aggregated value for the
			// group rather than a single line's id.
			intControl = (FormIntControl)rowGroup.addControl(FormControlType.Integer, "worker_" + suffix);
			intControl.showLabel(false);
			intControl.allowEdit(false);
			intControl.alignment(2);
			intControl.value((int)_line.RecId);

			// The instance column shows NumOfInstances for the group. Like the other value cells
			// it is read-only and unlabelled, because the row label cell carries the caption.
			intControl = (FormIntControl)rowGroup.addControl(FormControlType.Integer, "instance_" + suffix);
			intControl.value(_line.NumOfInstances);
			intControl.showLabel(false);
			intControl.allowEdit(false);
			intControl.alignment(2);

			// Only early leave and late rows have hours. Other types get an empty static text
			// under the same name prefix, so every row keeps one cell per column.
			if (_type == MPPenaltyType.EarlyLeave || _type == MPPenaltyType.Late)
			{
				realControl = (FormRealControl)rowGroup.addControl(FormControlType.Real, "hours_" + suffix);
				realControl.realValue(_line.NumOfHours);
				realControl.showLabel(false);
				realControl.allowEdit(false);
			}
			else
			{
				textControl = (FormStaticTextControl)rowGroup.addControl(FormControlType.StaticText, "hours_" + suffix);
				textControl.text("");
				textControl.allowEdit(false);
			}

			// Disciplinary and punch-issue rows get a blank deduction cell; the other three types
			// show DeductionAmount.
			if (_type == MPPenaltyType.Disciplinary || _type == MPPenaltyType.PunchIssue)
			{
				textControl = (FormStaticTextControl)rowGroup.addControl(FormControlType.StaticText, "ded_" + suffix);
				textControl.allowEdit(false);
				textControl.text("");
			}
			else
			{
				realControl = (FormRealControl)rowGroup.addControl(FormControlType.Real, "ded_" + suffix);
				realControl.showLabel(false);
				realControl.allowEdit(false);
				realControl.realValue(_line.DeductionAmount);
			}

			// Every row ends with the penalty column showing AmountMST.
			realControl = (FormRealControl)rowGroup.addControl(FormControlType.Real, "penalty_" + suffix);
			realControl.showLabel(false);
			realControl.allowEdit(false);
			realControl.realValue(_line.AmountMST);

			// Refreshes the args with the values used for the row and marks the call as Post
			// before invoking the delegate.
			if (addGroupValuesPostHandler != null)
			{
				prePostArgs.setArg("_type", _type);
				prePostArgs.setArg("_line", _line);
				prePostArgs.setArg("_discCode", _discCode);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				addGroupValuesPostHandler.Invoke(prePostArgs);
			}
		}

		/// <summary>
		/// Binds the data source and each design control to its field by looking up the control id
		/// by name and casting to the expected control type.
		/// </summary>
		public override void __InitMember()
		{
			MPPenaltyTable_ds = (MPPenaltyTableDataSource)base.dataSource("MPPenaltyTable");
			HeaderTabPage = (FormTabPageControl)base.control(this.controlId("HeaderTabPage"));
			Header = (FormGroupControl)base.control(this.controlId("Header"));
			PaycycleId = (FormStringControl)base.control(this.controlId("PaycycleId"));
			PayGroup = (FormStringControl)base.control(this.controlId("PayGroup"));
			WorkerCount = (FormIntControl)base.control(this.controlId("WorkerCount"));
			HeaderTotals = (FormGroupControl)base.control(this.controlId("HeaderTotals"));
			Assignment = (FormGroupControl)base.control(this.controlId("Assignment"));
			AbsenceGroup = (FormGroupControl)base.control(this.controlId("AbsenceGroup"));
			AbsenceWorkers = (FormIntControl)base.control(this.controlId("AbsenceWorkers"));
			AbsenceInstances = (FormIntControl)base.control(this.controlId("AbsenceInstances"));
			AbsenceDeduction = (FormRealControl)base.control(this.controlId("AbsenceDeduction"));
			AbsencePenalty = (FormRealControl)base.control(this.controlId("AbsencePenalty"));
			AbsenceGroupFooter = (FormGroupControl)base.control(this.controlId("AbsenceGroupFooter"));
			EarlyLeaveGroup = (FormGroupControl)base.control(this.controlId("EarlyLeaveGroup"));
			ELWorkers = (FormIntControl)base.control(this.controlId("ELWorkers"));
			ELInstances = (FormIntControl)base.control(this.controlId("ELInstances"));
			ELHours = (FormRealControl)base.control(this.controlId("ELHours"));
			ELDeduction = (FormRealControl)base.control(this.controlId("ELDeduction"));
			ELPenalty = (FormRealControl)base.control(this.controlId("ELPenalty"));
			ELFooter = (FormGroupControl)base.control(this.controlId("ELFooter"));
			LateGroup = (FormGroupControl)base.control(this.controlId("LateGroup"));
			LateWorkers = (FormIntControl)base.control(this.controlId("LateWorkers"));
			LateInstances = (FormIntControl)base.control(this.controlId("LateInstances"));
			LateHours = (FormRealControl)base.control(this.controlId("LateHours"));
			LateDeduction = (FormRealControl)base.control(this.controlId("LateDeduction"));
			LatePenalty = (FormRealControl)base.control(this.controlId("LatePenalty"));
			LateFooter = (FormGroupControl)base.control(this.controlId("LateFooter"));
			PunchIssueGroup = (FormGroupControl)base.control(this.controlId("PunchIssueGroup"));
			PunchWorkers = (FormIntControl)base.control(this.controlId("PunchWorkers"));
			PunchInstances = (FormIntControl)base.control(this.controlId("PunchInstances"));
			PunchPenalty = (FormRealControl)base.control(this.controlId("PunchPenalty"));
			PunchFooter = (FormGroupControl)base.control(this.controlId("PunchFooter"));
			DiscIssueGroup = (FormGroupControl)base.control(this.controlId("DiscIssueGroup"));
			DiscWorkers = (FormIntControl)base.control(this.controlId("DiscWorkers"));
			DiscInstances = (FormIntControl)base.control(this.controlId("DiscInstances"));
			DiscPenalty = (FormRealControl)base.control(this.controlId("DiscPenalty"));
			DiscIssueFooter = (FormGroupControl)base.control(this.controlId("DiscIssueFooter"));
		}

		/// <summary>
		/// Registers the display methods the design binds to: four resolved on the MPPenaltyTable
		/// table and the four totals methods defined on the nested data source. The extension
		/// registration function is created once per type and then invoked for this instance.
		/// </summary>
		public override void __InitDataMethods()
		{
			addDisplayMethod("IsPaid", 1, 20, PredefinedFunctions.Typename2id("NoYesId"), 0, "MPPenaltyTable", true);
			addDisplayMethod("referredPaycycleNames", 1, 0, 0, 0, "MPPenaltyTable", true);
			addDisplayMethod("notReferredInPaycycle", 1, 4, 0, 0, "MPPenaltyTable", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyTable", true);
			addDisplayMethod("dispNoOfWorkers", 3, 1, 0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, "MPPenaltyTable", false);
			addDisplayMethod("dispDeductionAmount", 3, 2, 0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, "MPPenaltyTable", false);
			addDisplayMethod("dispPenaltyAmount", 3, 2, 0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, "MPPenaltyTable", false);
			addDisplayMethod("dispTotalAmount", 3, 2, 0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, "MPPenaltyTable", false);

			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyTableTotalsForm");
			}

			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
		}

		/// <summary>
		/// Prepares the extension design before base.init. Start and end tracking always pair
		/// because the end call sits in finally.
		/// </summary>
		public override void init()
		{
			ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

			try
			{
				using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}

				base.init();
			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
			}
		}

		/// <summary>
		/// Returns the existing stack for the method or creates and stores an empty one, creating
		/// the dictionary itself on first use. Callers therefore always get a non-null stack.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCoCCallStack(string _methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> callStack;

			if (cocCallStacks.TryGetValue(_methodName, out callStack))
			{
				return callStack;
			}

			callStack = new System.Collections.Generic.Stack<int>();
			cocCallStacks.Add(_methodName, callStack);

			return callStack;
		}

		/// <summary>
		/// Relies on the dictionary already existing, which holds because addGroupValues only calls
		/// this after getCoCCallStack.
		/// </summary>
		private void removeCoCCallStack(string _methodName)
		{
			cocCallStacks.Remove(_methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTableTotalsForm), this); }
		}

		/// <summary>
		/// Returns the data source's current cursor and caches it. If the form has no such data
		/// source, it returns a new empty buffer without caching, so the next read looks again.
		/// </summary>
		private global::Dynamics.AX.Application.MPPenaltyTable MPPenaltyTable
		{
			get
			{
				if (this._MPPenaltyTable == null)
				{
					FormObjectSet _objectSet1 = this.dataSource("MPPenaltyTable");

					if (_objectSet1 == null)
					{
						return new global::Dynamics.AX.Application.MPPenaltyTable();
					}

					this._MPPenaltyTable = _objectSet1.cursor() as global::Dynamics.AX.Application.MPPenaltyTable;
				}

				return this._MPPenaltyTable;
			}
			set { this._MPPenaltyTable = value; }
		}
		/// <summary>
		/// Caches the data source's query on first read; the setter can replace the cached value.
		/// </summary>
		private Query MPPenaltyTable_q
		{
			get
			{
				if (this._MPPenaltyTable_q == null)
				{
					FormObjectSet _objectSet1 = this.dataSource("MPPenaltyTable");

					this._MPPenaltyTable_q = ((FormDataSource)_objectSet1).query() as Query;
				}

				return this._MPPenaltyTable_q;
			}
			set { this._MPPenaltyTable_q = value; }
		}
		/// <summary>
		/// Caches the data source's query run on first read, in the same way as the query property.
		/// </summary>
		private QueryRun MPPenaltyTable_qr
		{
			get
			{
				if (this._MPPenaltyTable_qr == null)
				{
					FormObjectSet _objectSet1 = this.dataSource("MPPenaltyTable");

					this._MPPenaltyTable_qr = ((FormDataSource)_objectSet1).queryRun() as QueryRun;
				}

				return this._MPPenaltyTable_qr;
			}
			set { this._MPPenaltyTable_qr = value; }
		}
		/// <summary>
		/// Stores the args and names them after this form when they carry no caller object. element
		/// is assigned before base.@new so it already refers to this form during construction, and
		/// form is read only after base.@new has run.
		/// </summary>
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;

			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPPenaltyTableTotalsForm");
			}

			element = this;

			base.@new(this.xArgs);

			form = base.form();

			base.RegisterXppILImplementation("Forms.MPPenaltyTableTotalsForm");
		}

		/// <summary>
		/// Touches the form, its design and the MPPenaltyTable data source, then returns the form.
		/// </summary>
		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			Form _formRun;

			_formRun = formRun.form();
			_formRun.design();
			_formRun.dataSource("MPPenaltyTable");

			return _formRun;
		}

		/// <summary>
		/// Data source for MPPenaltyTable. It restricts the query to the caller's record, computes
		/// the totals display methods and builds the grouped rows when a record becomes active.
		/// </summary>
		private class MPPenaltyTableDataSource : FormDataSource
		{
			/// <summary>
			/// Field id used in executeQuery to find or create the range on the record id.
			/// </summary>
			private const int RecIdFieldId = 65534;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyTableTotalsForm _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyTableTotalsForm _element;
			private MPPenaltyTableTotalsForm form
			{
				get { return this._form; }
				set { this._form = value; }
			}
			private MPPenaltyTableTotalsForm element
			{
				get { return this._element; }
				set { this._element = value; }
			}
			/// <summary>
			/// Keeps the calling form as both form and element so the methods below can reach its
			/// fields and addGroupValues.
			/// </summary>
			public MPPenaltyTableDataSource(System.IntPtr _formArg, object _callingForm) : base(_formArg)
			{
				this.form = (MPPenaltyTableTotalsForm)_callingForm;
				this.element = this.form;
			}
			public MPPenaltyTableDataSource()
			{
			}
			public MPPenaltyTableDataSource(System.IntPtr _formArg) : base(_formArg)
			{
			}

			[DebuggerHidden]
			public virtual int dispNoOfWorkers(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispNoOfWorkers", "MPPenaltyTable", "MPPenaltyTableTotalsForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispNoOfWorkers", "MPPenaltyTable", "MPPenaltyTableTotalsForm");

					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispNoOfWorkers", new object[] { this, _penaltyTable }));
				}

				return this.__n2769ed3463e92f1be3d9c48c(_penaltyTable);
			}

			/// <summary>
			/// Runs a single aggregated select on MPWorkerMonthPenalty with RecId in the
			/// aggregation list, filtered on the MPPenaltyTable field against the given record's
			/// RecId. It returns the resulting RecId value cast to int.
			/// </summary>
			public virtual int __n2769ed3463e92f1be3d9c48c(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				Dynamics.AX.Application.MPWorkerMonthPenalty mPWorkerMonthPenalty;

				mPWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();

				mPWorkerMonthPenalty.Find(mPWorkerMonthPenalty.__tablehandle());

				FieldList fieldList = new FieldList();

				int fieldId = PredefinedFunctions.Fieldname2id(mPWorkerMonthPenalty.__tablehandle(), "RecId");
				fieldList.Add(fieldId, 121);
				mPWorkerMonthPenalty.AggregationList(fieldList);

				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(mPWorkerMonthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
						new valueNode(_penaltyTable.RecId),
						18),
					mPWorkerMonthPenalty);

				mPWorkerMonthPenalty.EndFind();

				return (int)mPWorkerMonthPenalty.RecId;
			}

			[DebuggerHidden]
			public virtual decimal dispDeductionAmount(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDeductionAmount", "MPPenaltyTable", "MPPenaltyTableTotalsForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDeductionAmount", "MPPenaltyTable", "MPPenaltyTableTotalsForm");

					return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDeductionAmount", new object[] { this, _penaltyTable }));
				}

				return this.__ndf173273279a73f1d65edcae(_penaltyTable);
			}

			/// <summary>
			/// Joins penalty lines to month penalties, aggregates DeductionAmount over the lines
			/// belonging to the given penalty table, and returns that one aggregated value.
			/// </summary>
			public virtual decimal __ndf173273279a73f1d65edcae(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				Dynamics.AX.Application.MPWorkerMonthPenalty mPWorkerMonthPenalty;
				MPWorkerPenaltyLines mPWorkerPenaltyLines;

				mPWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
				mPWorkerPenaltyLines = new MPWorkerPenaltyLines();

				mPWorkerPenaltyLines.Find(mPWorkerPenaltyLines.__tablehandle());

				FieldList fieldList = new FieldList();

				int fieldId = MPWorkerPenaltyLines.__k_DeductionAmount_ID;
				fieldList.Add(fieldId, 119);
				mPWorkerPenaltyLines.AggregationList(fieldList);

				mPWorkerMonthPenalty.Join(0, mPWorkerPenaltyLines, mPWorkerMonthPenalty.__tablehandle());

				this.whereLinesOfPenaltyTable(mPWorkerMonthPenalty, mPWorkerPenaltyLines, _penaltyTable.RecId);

				mPWorkerPenaltyLines.EndFind();

				return mPWorkerPenaltyLines.DeductionAmount;
			}

			[DebuggerHidden]
			public virtual decimal dispPenaltyAmount(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPPenaltyTable", "MPPenaltyTableTotalsForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPPenaltyTable", "MPPenaltyTableTotalsForm");

					return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", new object[] { this, _penaltyTable }));
				}

				return this.__n2d9af5923ce13efa1ca3a8d7(_penaltyTable);
			}

			/// <summary>
			/// Same query shape as the deduction total, but aggregates and returns AmountMST.
			/// </summary>
			public virtual decimal __n2d9af5923ce13efa1ca3a8d7(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				Dynamics.AX.Application.MPWorkerMonthPenalty mPWorkerMonthPenalty;
				MPWorkerPenaltyLines mPWorkerPenaltyLines;

				mPWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
				mPWorkerPenaltyLines = new MPWorkerPenaltyLines();

				mPWorkerPenaltyLines.Find(mPWorkerPenaltyLines.__tablehandle());

				FieldList fieldList = new FieldList();

				int fieldId = MPWorkerPenaltyLines.__k_AmountMST_ID;
				fieldList.Add(fieldId, 119);
				mPWorkerPenaltyLines.AggregationList(fieldList);

				mPWorkerMonthPenalty.Join(0, mPWorkerPenaltyLines, mPWorkerMonthPenalty.__tablehandle());

				this.whereLinesOfPenaltyTable(mPWorkerMonthPenalty, mPWorkerPenaltyLines, _penaltyTable.RecId);

				mPWorkerPenaltyLines.EndFind();

				return mPWorkerPenaltyLines.AmountMST;
			}

			[DebuggerHidden]
			public virtual decimal dispTotalAmount(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispTotalAmount", "MPPenaltyTable", "MPPenaltyTableTotalsForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispTotalAmount", "MPPenaltyTable", "MPPenaltyTableTotalsForm");

					return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispTotalAmount", new object[] { this, _penaltyTable }));
				}

				return this.__n4f511f58204481af982f3e07(_penaltyTable);
			}

			/// <summary>
			/// Aggregates both amounts in one query and adds them. For example, AmountMST 150 and
			/// DeductionAmount 40 return 190.
			/// </summary>
			public virtual decimal __n4f511f58204481af982f3e07(global::Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
			{
				Dynamics.AX.Application.MPWorkerMonthPenalty mPWorkerMonthPenalty;
				MPWorkerPenaltyLines mPWorkerPenaltyLines;

				mPWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
				mPWorkerPenaltyLines = new MPWorkerPenaltyLines();

				mPWorkerPenaltyLines.Find(mPWorkerPenaltyLines.__tablehandle());

				FieldList fieldList = new FieldList();

				int fieldId = MPWorkerPenaltyLines.__k_AmountMST_ID;
				fieldList.Add(fieldId, 119);

				int fieldId1 = MPWorkerPenaltyLines.__k_DeductionAmount_ID;
				fieldList.Add(fieldId1, 119);

				mPWorkerPenaltyLines.AggregationList(fieldList);

				mPWorkerMonthPenalty.Join(0, mPWorkerPenaltyLines, mPWorkerMonthPenalty.__tablehandle());

				this.whereLinesOfPenaltyTable(mPWorkerMonthPenalty, mPWorkerPenaltyLines, _penaltyTable.RecId);

				mPWorkerPenaltyLines.EndFind();

				return mPWorkerPenaltyLines.AmountMST + mPWorkerPenaltyLines.DeductionAmount;
			}

			/// <summary>
			/// Attaches one where node to the month-penalty buffer. It combines two comparisons:
			/// the month penalty's MPPenaltyTable field against the given RecId, and the line's
			/// RefRecId against the month penalty's RecId. All three amount totals and active() use
			/// it, so they select the same lines.
			/// </summary>
			private void whereLinesOfPenaltyTable(Dynamics.AX.Application.MPWorkerMonthPenalty _monthPenalty, MPWorkerPenaltyLines _penaltyLines, long _penaltyTableRecId)
			{
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_monthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
							new valueNode(_penaltyTableRecId),
							18),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_penaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID),
							PredefinedFunctions.newFieldExpr(_monthPenalty, PredefinedFunctions.Fieldname2id(_monthPenalty.__tablehandle(), "RecId")),
							18),
						13),
					_monthPenalty);
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPenaltyTable", "MPPenaltyTableTotalsForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPenaltyTable", "MPPenaltyTableTotalsForm");

					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}

				return this.__nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// The base active result is returned unchanged. Rows are built only when the current
			/// record has a non-zero RecId.
			/// </summary>
			public virtual int __nc17c2e91d92137fa308bd418()
			{
				int right;
				Dynamics.AX.Application.MPWorkerMonthPenalty mPWorkerMonthPenalty;
				MPWorkerPenaltyLines mPWorkerPenaltyLines;
				global::Dynamics.AX.Application.MPPenaltyCodes mPPenaltyCodes;
				MPPenaltyCodesLines mPPenaltyCodesLines;

				right = base.active();

				if (this.form.MPPenaltyTable.RecId != 0)
				{
					mPWorkerMonthPenalty    = new Dynamics.AX.Application.MPWorkerMonthPenalty();
					mPWorkerPenaltyLines    = new MPWorkerPenaltyLines();
					mPPenaltyCodes          = new global::Dynamics.AX.Application.MPPenaltyCodes();
					mPPenaltyCodesLines     = new MPPenaltyCodesLines();

					// The lines buffer drives a search, not a single find, so the loop below can
					// step through one row per group.
					mPWorkerPenaltyLines.Search(mPWorkerPenaltyLines.__tablehandle());

					FieldList fieldList = new FieldList();

					// Aggregates RecId, instances, hours, deduction and amount per group, and also
					// selects the penalty code for the row.
					int fieldId1 = PredefinedFunctions.Fieldname2id(mPWorkerPenaltyLines.__tablehandle(), "RecId");
					fieldList.Add(fieldId1, 121);

					int fieldId2 = MPWorkerPenaltyLines.__k_NumOfInstances_ID;
					fieldList.Add(fieldId2, 119);

					int fieldId3 = MPWorkerPenaltyLines.__k_NumOfHours_ID;
					fieldList.Add(fieldId3, 119);

					int fieldId4 = MPWorkerPenaltyLines.__k_DeductionAmount_ID;
					fieldList.Add(fieldId4, 119);

					int fieldId5 = MPWorkerPenaltyLines.__k_AmountMST_ID;
					fieldList.Add(fieldId5, 119);

					int fieldId6 = MPWorkerPenaltyLines.__k_MPPenaltyCode_ID;
					fieldList.Add(fieldId6, 0);

					mPWorkerPenaltyLines.AggregationList(fieldList);

					mPWorkerMonthPenalty.Join(0, mPWorkerPenaltyLines, mPWorkerMonthPenalty.__tablehandle());

					this.whereLinesOfPenaltyTable(mPWorkerMonthPenalty, mPWorkerPenaltyLines, this.form.MPPenaltyTable.RecId);

					// Penalty codes join on a matching MPPenaltyCode to supply MPPenaltyType. Code
					// lines then join where their RecId matches the line's PenPolicyLine,
					// supplying RefRecDisciplineCode.
					mPPenaltyCodes.Join(0, mPWorkerMonthPenalty, mPPenaltyCodes.__tablehandle());

					FieldList codesFieldList = new FieldList();
					codesFieldList.Add(global::Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID, 122);
					mPPenaltyCodes.AggregationList(codesFieldList);

					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
							PredefinedFunctions.newFieldExpr(mPPenaltyCodes, global::Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID),
							18),
						mPPenaltyCodes);

					mPPenaltyCodesLines.Join(0, mPPenaltyCodes, mPPenaltyCodesLines.__tablehandle());

					FieldList codesLinesFieldList = new FieldList();
					codesLinesFieldList.Add(MPPenaltyCodesLines.__k_RefRecDisciplineCode_ID, 0);
					mPPenaltyCodesLines.AggregationList(codesLinesFieldList);

					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mPPenaltyCodesLines, PredefinedFunctions.Fieldname2id(mPPenaltyCodesLines.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(mPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_PenPolicyLine_ID),
							18),
						mPPenaltyCodesLines);

					// Groups by discipline code and penalty code, so each returned row is one pair
					// and gives addGroupValues a distinct control-name suffix.
					FieldList fieldList1 = new FieldList();
					fieldList1.Add(MPPenaltyCodesLines.__k_RefRecDisciplineCode_ID, 1);
					mPPenaltyCodesLines.Group(fieldList1);

					FieldList fieldList2 = new FieldList();
					fieldList2.Add(MPWorkerPenaltyLines.__k_MPPenaltyCode_ID, 1);
					mPWorkerPenaltyLines.Group(fieldList2);

					// The same buffers are refilled on each step, and addGroupValues reads their
					// current values while building the row.
					while (mPWorkerPenaltyLines.NextRec())
					{
						element.addGroupValues(mPPenaltyCodes.MPPenaltyType, mPWorkerPenaltyLines, mPPenaltyCodesLines.RefRecDisciplineCode);
					}
				}

				return right;
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenaltyTable", "MPPenaltyTableTotalsForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenaltyTable", "MPPenaltyTableTotalsForm");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });

					return;
				}

				this.__n995b7d92b48676e535db934e();
			}

			/// <summary>
			/// The form must be opened from an MPPenaltyTable record; any other caller dataset
			/// throws an error. The RecId range is set to the caller record's RecId so the form
			/// shows just that record.
			/// </summary>
			public virtual void __n995b7d92b48676e535db934e()
			{
				QueryBuildRange range;

				if (this.element.args().dataset() == Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId)
				{
					range = SysQuery.findOrCreateRange(this.queryBuildDataSource(), RecIdFieldId);

					Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.element.args().record();

					// A missing caller record is replaced with a null-cursor buffer so RecId can
					// still be read for the range.
					if (callerRecord == null)
					{
						callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
						callerRecord.SetNullCursor();
					}

					range.value(Global.queryValue(callerRecord.RecId));
				}
				else
				{
					throw XppExceptions.Throw((int)Global.error("Form has been called incorrectly."));
				}

				base.executeQuery();
			}
		}

		/// <summary>
		/// Signature every addGroupValues chain handler must match: the form instance followed by
		/// the three addGroupValues arguments.
		/// </summary>
		public delegate void AddGroupValuesHandler(MPPenaltyTableTotalsForm p0, MPPenaltyType p1, MPWorkerPenaltyLines p2, long p3);

		/// <summary>
		/// Holds two parallel static lists: handler i in addGroupValuesList applies to the type at
		/// index i in addGroupValuesTypeList.
		/// </summary>
		public class MPPenaltyTableTotalsFormCoCHelper
		{
			public static System.Collections.Generic.List<AddGroupValuesHandler> addGroupValuesList = new System.Collections.Generic.List<AddGroupValuesHandler>(4);
			public static System.Collections.Generic.List<System.Type> addGroupValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void callNextAddGroupValues(MPPenaltyTableTotalsForm instance, MPPenaltyType arg0, MPWorkerPenaltyLines arg1, long arg2)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("addGroupValues");

				if (stack != null && addGroupValuesList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < addGroupValuesList.Count)
					{
						while (index < addGroupValuesTypeList.Count
							&& !instance.GetType().Equals(addGroupValuesTypeList[index])
							&& !instance.GetType().IsSubclassOf(addGroupValuesTypeList[index]))
						{
							index++;
						}

						if (index < addGroupValuesList.Count)
						{
							AddGroupValuesHandler handler = addGroupValuesList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler.Invoke(instance, arg0, arg1, arg2);
							return;
						}

						// Stores the scanned-to index so a repeated call does not rescan handlers
						// already skipped.
						stack.Pop();
						stack.Push(index);
					}
				}

				instance.addGroupValuesCore(arg0, arg1, arg2);
			}
		}
	}
}
