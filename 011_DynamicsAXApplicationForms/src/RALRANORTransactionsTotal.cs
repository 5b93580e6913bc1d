/*
 * Runs a totals inquiry over a temporary table. The table is filled from the selected transaction
 * type, posting status, grouping mode and dimension attribute, then shown in a grid. The Run
 * button clears the shared tmp buffer and calls refresh, which fills tmp and links the grid's data
 * source to it. Changes to the grouping combo and the dimension attribute call updateDesign to
 * show or hide columns, and a grouping change also empties the grid. Init can be routed through
 * registered chain-of-command delegates before reaching initOriginal, which adds a quick filter,
 * runs the base init and then updateDesign.
 */
using System;
using System.Collections.Generic;
using xpp = Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	using MPInquiryWithDetailsGroupBy_Values = Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values;

	/// <summary>
	/// Form run class; GroupByControl, DimensionAttributeRecIdControl and the data source are
	/// private, and the nested control classes reach them through their form property.
	/// </summary>
	public class RALRANORTransactionsTotal : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;
		/// <summary>
		/// Optional pre and post event handlers around initOriginal; a null handler is skipped.
		/// </summary>
		public static xpp::XppPrePostDelegate initPreHandler;
		public static xpp::XppPrePostDelegate initPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		/// <summary>
		/// Shared temporary table instance: refresh fills it, the data source init links to it, and
		/// the Run and GroupBy handlers delete its rows.
		/// </summary>
		public RALRANORTransactionsTotalTmp tmp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORTransactionsTotalTmp _RALRANORTransactionsTotalTmp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORTransactionsTotalTmp_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORTransactionsTotalTmp_qr;
		/// <summary>
		/// Assigned in __InitMember; updateDesign, refresh and the nested handlers use it, so they
		/// depend on __InitMember having run.
		/// </summary>
		private RALRANORTransactionsTotalTmpDataSource RALRANORTransactionsTotalTmp_ds;
		public FormComboBoxControl TransTypeSel;
		public FormComboBoxControl PostingStatus;
		private GroupBy GroupByControl;
		private DimensionAttributeRecId DimensionAttributeRecIdControl;
		public FormStringControl RALRANORTransactionsTotalTmp_DimensionValue;
		public FormStringControl RALRANORTransactionsTotalTmp_DimensionValueName;
		public Form form;
		public RALRANORTransactionsTotal element;
		private xArgs xArgs;
		/// <summary>
		/// Cached in a static on first use by __InitDataMethods and reused by every later instance
		/// of the form.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Builds default args named after the form; __InitFields must come first so tmp exists
		/// before the base form is created.
		/// </summary>
		public RALRANORTransactionsTotal()
		{
			__InitFields();
			Args args = new Args();
			args.name("RALRANORTransactionsTotal");
			__SetupArgs(args);
		}

		public RALRANORTransactionsTotal(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		/// <summary>
		/// Resolves the class id once per process; any runtime failure here is rethrown as an
		/// ApplicationException, so the type cannot be used afterwards.
		/// </summary>
		static RALRANORTransactionsTotal()
		{
			try
			{
				classId = xpp::PredefinedFunctions.ClassName2Id("FormRun");
				xpp::ReflectionCallHelper.InitializeXppType("Form.RALRANORTransactionsTotal");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			tmp = new RALRANORTransactionsTotalTmp();
		}

		/// <summary>
		/// Sets element before base.@new, so code run during base construction already sees it;
		/// args without a caller object get the form name.
		/// </summary>
		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORTransactionsTotal");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORTransactionsTotal");
		}

		/// <summary>
		/// Both handle and kernelhandle return the same static class id resolved in the static
		/// constructor.
		/// </summary>
		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		/// <summary>
		/// Shows or hides controls and grid columns from the GroupBy selection. Worker hides all
		/// detail columns and the dimension value columns, while leaving Worker and PersonnelNumber
		/// visible. PaycycleDimension hides details, Worker and PersonnelNumber and shows the
		/// attribute picker. DimensionWithDetails shows details and the picker and hides
		/// PersonnelNumber. Any other selection shows details and dimension values but hides the
		/// picker.
		/// </summary>
		private void updateDesign()
		{
			int groupBy = GroupByControl.selection();
			bool isWorker = groupBy == (int)MPInquiryWithDetailsGroupBy_Values.Worker;
			bool isPaycycleDimension = groupBy == (int)MPInquiryWithDetailsGroupBy_Values.PaycycleDimension;
			bool isDimensionWithDetails = groupBy == (int)MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails;
			bool showDetails = !isPaycycleDimension && !isWorker;
			// Reads the attribute name from the reference group's name control, so the value
			// columns are labelled after the chosen attribute, e.g. "Department" and "Department
			// name".
			string dimensionName = this.design().controlName("DimensionAttributeRecId_Name").valueStr();

			DimensionAttributeRecIdControl.visible(isDimensionWithDetails || isPaycycleDimension);
			RALRANORTransactionsTotalTmp_DimensionValue.visible(!isWorker);
			RALRANORTransactionsTotalTmp_DimensionValueName.visible(!isWorker);
			RALRANORTransactionsTotalTmp_DimensionValue.label(dimensionName);
			RALRANORTransactionsTotalTmp_DimensionValueName.label(xpp::PlusHelper.Plus(dimensionName, " name"));

			// Detail columns follow showDetails, which is false for Worker and PaycycleDimension
			// grouping.
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_WorkerTransID_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_TransTypeId_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_TransDate_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_Worker_ID).visible(!isPaycycleDimension);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_Description_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_Payment_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_WorkflowState_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_Posted_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_Paid_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_VoucherCreated_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_TicketClass_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_PaymentDate_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_PaymentDays_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_SLADays_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_SLAVariance_ID).visible(showDetails);
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_MPBankState_ID).visible(showDetails);
			// PersonnelNumber is visible only when grouping is neither PaycycleDimension nor
			// DimensionWithDetails.
			RALRANORTransactionsTotalTmp_ds.@object(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_PersonnelNumber_ID).visible(!isPaycycleDimension && !isDimensionWithDetails);
		}

		/// <summary>
		/// Fills tmp from the four filter controls, then reconnects the form cursor to tmp and
		/// re-searches so the grid shows the new rows.
		/// </summary>
		private void refresh()
		{
			Dynamics.AX.Application.RALRANORTransactionsTotalTmp.populateData(
				tmp,
				(MPTransactionTypeWorkerIncAll)TransTypeSel.selection(),
				(MPPostedPaid)PostingStatus.selection(),
				(MPInquiryWithDetailsGroupBy)GroupByControl.selection(),
				DimensionAttributeRecIdControl.value());
			// Links the form's cursor to the instance populateData just filled; otherwise the grid
			// could read a different temporary instance.
			this.RALRANORTransactionsTotalTmp.linkPhysicalTableInstance(tmp);
			// Passing true keeps the grid on its current position while the rows are reloaded.
			RALRANORTransactionsTotalTmp_ds.research(true);
		}

		/// <summary>
		/// Entry point for init. With no registered chain delegates it runs initOriginal directly.
		/// Otherwise it pushes a start index of 0 on the per-method call stack and lets the helper
		/// walk the chain. The finally block pops that entry and drops the stack once it is empty,
		/// so a later init starts clean.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (RALRANORTransactionsTotalCoCHelper.initList.Count <= 0)
			{
				initOriginal();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getCallStack("init");
				callStack.Push(0);
				RALRANORTransactionsTotalCoCHelper.invokeNextInit(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("init");
				}
			}
		}

		/// <summary>
		/// Adds the quick filter before base.init, invokes the pre handler, runs base.init and then
		/// updateDesign so column visibility matches the initial GroupBy value, and finally invokes
		/// the post handler. Start and end tracking are paired through try/finally even when a
		/// handler throws.
		/// </summary>
		public void initOriginal()
		{
			xpp::XppPrePostArgs prePostArgs = null;
			xpp::ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
			try
			{
				using (xpp::ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}
				// The pre/post args object is created only when at least one handler exists; the
				// post branch relies on it being set whenever initPostHandler is non-null.
				if (initPreHandler != null || initPostHandler != null)
				{
					prePostArgs = new xpp::XppPrePostArgs(this);
					if (initPreHandler != null)
					{
						initPreHandler.Invoke(prePostArgs);
					}
				}
				base.init();
				updateDesign();
				if (initPostHandler != null)
				{
					prePostArgs.setCalledWhen(xpp::XppEventHandlerCalledWhen.Post);
					initPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				xpp::ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
			}
		}

		/// <summary>
		/// Binds fields to the design's data source and controls by name; a renamed or retyped
		/// control makes the cast here fail.
		/// </summary>
		public override void __InitMember()
		{
			RALRANORTransactionsTotalTmp_ds = (RALRANORTransactionsTotalTmpDataSource)base.dataSource("RALRANORTransactionsTotalTmp");
			TransTypeSel = (FormComboBoxControl)base.control(this.controlId("TransTypeSel"));
			PostingStatus = (FormComboBoxControl)base.control(this.controlId("PostingStatus"));
			GroupByControl = (GroupBy)base.control(this.controlId("GroupBy"));
			DimensionAttributeRecIdControl = (DimensionAttributeRecId)base.control(this.controlId("DimensionAttributeRecId"));
			RALRANORTransactionsTotalTmp_DimensionValue = (FormStringControl)base.control(this.controlId("RALRANORTransactionsTotalTmp_DimensionValue"));
			RALRANORTransactionsTotalTmp_DimensionValueName = (FormStringControl)base.control(this.controlId("RALRANORTransactionsTotalTmp_DimensionValueName"));
		}

		/// <summary>
		/// Registers the display method for the temp data source, then lets extension data methods
		/// register through the cached function.
		/// </summary>
		public override void __InitDataMethods()
		{
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTransactionsTotalTmp", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = xpp::FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORTransactionsTotal");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
		}

		/// <summary>
		/// Returns the stack for a method name, creating the dictionary and the stack on first use,
		/// so repeated or nested calls share one stack.
		/// </summary>
		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (callStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			callStacks.Add(methodName, callStack);
			return callStack;
		}

		/// <summary>
		/// Called by init only once its stack has no entries left.
		/// </summary>
		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return xpp::ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransactionsTotal), this);
			}
		}

		/// <summary>
		/// Lazily caches the data source cursor. If no such data source exists, a fresh buffer is
		/// returned on each call and nothing is cached.
		/// </summary>
		private RALRANORTransactionsTotalTmp RALRANORTransactionsTotalTmp
		{
			get
			{
				if (_RALRANORTransactionsTotalTmp == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORTransactionsTotalTmp");
					if (dataSource == null)
					{
						return new RALRANORTransactionsTotalTmp();
					}
					_RALRANORTransactionsTotalTmp = dataSource.cursor() as RALRANORTransactionsTotalTmp;
				}
				return _RALRANORTransactionsTotalTmp;
			}
			set
			{
				_RALRANORTransactionsTotalTmp = value;
			}
		}

		/// <summary>
		/// Lazily caches the data source query; unlike the cursor property, this assumes the data
		/// source exists.
		/// </summary>
		private Query RALRANORTransactionsTotalTmp_q
		{
			get
			{
				if (_RALRANORTransactionsTotalTmp_q == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORTransactionsTotalTmp");
					_RALRANORTransactionsTotalTmp_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _RALRANORTransactionsTotalTmp_q;
			}
			set
			{
				_RALRANORTransactionsTotalTmp_q = value;
			}
		}

		private QueryRun RALRANORTransactionsTotalTmp_qr
		{
			get
			{
				if (_RALRANORTransactionsTotalTmp_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORTransactionsTotalTmp");
					_RALRANORTransactionsTotalTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _RALRANORTransactionsTotalTmp_qr;
			}
			set
			{
				_RALRANORTransactionsTotalTmp_qr = value;
			}
		}

		/// <summary>
		/// Adds a quick filter control into FormGroupControl, named QuickFilterControl and aimed at
		/// the Grid control; initOriginal runs it before base.init.
		/// </summary>
		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			Form form = formRun.form();
			FormBuildDesign design = form.design();
			FormBuildDataSource dataSource = form.dataSource("RALRANORTransactionsTotalTmp");
			FormBuildControl groupControl = design.control("FormGroupControl") as FormBuildControl;
			QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
			((FormBuildControl)quickFilter).name("QuickFilterControl");
			quickFilter.targetControlName("Grid");
			return form;
		}

		/// <summary>
		/// Data source for the temporary table. Each overridden method first hands control to
		/// extension chains registered for this data source, and falls back to its own body only
		/// when none exist.
		/// </summary>
		private class RALRANORTransactionsTotalTmpDataSource : FormDataSource
		{
			private RALRANORTransactionsTotal form { get; set; }

			private RALRANORTransactionsTotal element { get; set; }

			public RALRANORTransactionsTotalTmpDataSource(IntPtr handle, object owner) : base(handle)
			{
				form = (RALRANORTransactionsTotal)owner;
				element = form;
			}

			public RALRANORTransactionsTotalTmpDataSource()
			{
			}

			public RALRANORTransactionsTotalTmpDataSource(IntPtr handle) : base(handle)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (xpp::FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORTransactionsTotalTmp", "RALRANORTransactionsTotal"))
				{
					xpp::FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORTransactionsTotalTmp", "RALRANORTransactionsTotal");
					return xpp::CastHelper.ObjectToInt(xpp::FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Runs the base activation, then updateDesign on every active-record change, keeping
			/// column visibility consistent with the current grouping.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				var ret = base.active();
				element.updateDesign();
				return ret;
			}

			[System.Diagnostics.DebuggerHidden]
			public override void displayOption(xpp::Common _record, FormRowDisplayOption _options)
			{
				if (xpp::FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORTransactionsTotalTmp", "RALRANORTransactionsTotal"))
				{
					xpp::FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORTransactionsTotalTmp", "RALRANORTransactionsTotal");
					xpp::FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
					return;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}

			/// <summary>
			/// Applies the base row display, then bolds and colours rows whose IsSummaryLine is not
			/// No.
			/// </summary>
			public override void __nac27fe3372d3bd5ee1c3503d(xpp::Common _record, FormRowDisplayOption _options)
			{
				base.displayOption(_record, _options);

				RALRANORTransactionsTotalTmp TransTmp = null;
				// A record whose type is exactly Common is not mapped; only derived buffers are
				// mapped to the temp table.
				if (_record.GetType() != typeof(xpp::Common))
				{
					TransTmp = _record.GetMapTable() as RALRANORTransactionsTotalTmp;
				}
				// When no temp buffer was obtained, a null-cursor buffer is used so IsSummaryLine
				// can still be read without a null reference.
				if (TransTmp == null)
				{
					TransTmp = new RALRANORTransactionsTotalTmp();
					TransTmp.SetNullCursor();
				}

				var __k_SummaryLine = 14474460;
				if (TransTmp.IsSummaryLine != xpp::NoYes.No)
				{
					_options.fontBold(true);
					_options.backColor(__k_SummaryLine);
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (xpp::FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORTransactionsTotalTmp", "RALRANORTransactionsTotal"))
				{
					xpp::FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORTransactionsTotalTmp", "RALRANORTransactionsTotal");
					xpp::FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			/// <summary>
			/// Links the data source to the shared tmp after base.init and replaces any default
			/// sort with DimensionValue then Sort, both ascending, so rows sharing a dimension
			/// value stay together in Sort order.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				base.init();
				form.RALRANORTransactionsTotalTmp.linkPhysicalTableInstance(form.tmp);
				queryBuildDataSource().sortClear();
				queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_DimensionValue_ID, xpp::SortOrder.Ascending);
				queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORTransactionsTotalTmp.__k_Sort_ID, xpp::SortOrder.Ascending);
			}
		}

		/// <summary>
		/// Run button that clears tmp and reloads the grid according to the grouping mode.
		/// </summary>
		private class Run : FormButtonControl
		{
			private RALRANORTransactionsTotal form { get; set; }

			private RALRANORTransactionsTotal element { get; set; }

			public Run()
			{
			}

			public Run(IntPtr handle, object owner) : base(handle)
			{
				form = (RALRANORTransactionsTotal)owner;
				element = form;
			}

			public Run(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Always empties tmp and re-searches first, so the grid is blank even when no reload
			/// follows. Worker grouping always reloads. PaycycleDimension and DimensionWithDetails
			/// reload only when a dimension attribute is chosen and otherwise raise a labelled
			/// error. Any other grouping leaves the grid empty.
			/// </summary>
			public override void clicked()
			{
				base.clicked();
				((xpp::Common)form.tmp).Find(form.tmp.__tablehandle());
				((xpp::Common)form.tmp).DeleteAll();
				form.RALRANORTransactionsTotalTmp_ds.research(true);

				if (form.GroupByControl.selection() == (int)MPInquiryWithDetailsGroupBy_Values.Worker)
				{
					element.refresh();
				}
				else
				{
					if (form.GroupByControl.selection() == (int)MPInquiryWithDetailsGroupBy_Values.PaycycleDimension ||
						form.GroupByControl.selection() == (int)MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
					{
						// A zero or empty attribute value counts as false and leads to the error
						// below rather than a reload.
						if (xpp::TrueFalseHelper.TrueFalse(form.DimensionAttributeRecIdControl.value()))
						{
							element.refresh();
							return;
						}

						throw xpp::XppExceptions.Throw((int)Global.error(xpp::LabelHelper.GetLabel("MPL", "@MPL8787")));
					}
				}
			}
		}

		/// <summary>
		/// Grouping combo; a new selection redraws the columns and empties tmp, so rows built for
		/// the previous grouping are not shown until Run is pressed.
		/// </summary>
		private class GroupBy : FormComboBoxControl
		{
			private RALRANORTransactionsTotal form { get; set; }

			private RALRANORTransactionsTotal element { get; set; }

			public GroupBy()
			{
			}

			public GroupBy(IntPtr handle, object owner) : base(handle)
			{
				form = (RALRANORTransactionsTotal)owner;
				element = form;
			}

			public GroupBy(IntPtr handle) : base(handle)
			{
			}

			public override bool modified()
			{
				System.Boolean ret;
				ret = base.modified();

				// Redraws before clearing, so the columns match the new grouping when the grid
				// re-searches.
				element.updateDesign();
				((xpp::Common)form.tmp).Find(form.tmp.__tablehandle());
				((xpp::Common)form.tmp).DeleteAll();
				form.RALRANORTransactionsTotalTmp_ds.research(true);
				return ret;
			}
		}

		/// <summary>
		/// Reference group for the dimension attribute, with a lookup narrowed to attributes found
		/// on worker transaction headers.
		/// </summary>
		private class DimensionAttributeRecId : FormReferenceGroupControl
		{
			private RALRANORTransactionsTotal form { get; set; }

			private RALRANORTransactionsTotal element { get; set; }

			public DimensionAttributeRecId()
			{
			}

			public DimensionAttributeRecId(IntPtr handle, object owner) : base(handle)
			{
				form = (RALRANORTransactionsTotal)owner;
				element = form;
			}

			public DimensionAttributeRecId(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Redraws only when the base modification succeeded and the new value is non-empty;
			/// clearing the field leaves the layout unchanged.
			/// </summary>
			public override bool modified()
			{
				System.Boolean ret;
				ret = base.modified();
				if (ret && xpp::TrueFalseHelper.TrueFalse(this.value()))
				{
					element.updateDesign();
				}
				return ret;
			}

			/// <summary>
			/// Opens a DimensionAttribute lookup showing Name. Under Worker grouping the query has
			/// no ranges, so every attribute is listed. Otherwise a range is added for each
			/// attribute id found by joining the default dimension view to worker transaction
			/// headers. The buffers are disposed in finally, even when the lookup throws.
			/// </summary>
			public override void lookup()
			{
				DefaultDimensionView lv_view = null;
				global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = null;
				MPPayCycleWorkers payCycleWorkers = null;
				QueryBuildDataSource queryBuildDataSource;
				global::Dynamics.AX.Application.MPTransactionsSetup setup = null;

				try
				{
					lv_view = new DefaultDimensionView();
					workerTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
					payCycleWorkers = new MPPayCycleWorkers();
					queryBuildDataSource = null;
					setup = new global::Dynamics.AX.Application.MPTransactionsSetup();

					SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
					Query query = new Query();

					sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
					queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);

					// Ranges are added only when the grouping is not Worker.
					if (form.GroupByControl.selection() != (int)MPInquiryWithDetailsGroupBy_Values.Worker)
					{
						// The -1 value is added before the loop, so the range still restricts the
						// lookup when the loop adds nothing.
						queryBuildDataSource.addRange(65534).value(Global.queryValue(-1));

						((xpp::Common)lv_view).Search(lv_view.__tablehandle());
						((xpp::Common)workerTransHeader).Join(0, lv_view, workerTransHeader.__tablehandle());
						// The view's DefaultDimension is joined to the header's DimensionDefault;
						// grouping by DimensionAttributeId below returns each attribute once.
						xpp::fieldExpr dimensionDefaultExpr = xpp::PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID);
						xpp::fieldExpr defaultDimensionExpr = xpp::PredefinedFunctions.newFieldExpr(lv_view, DefaultDimensionView.__k_DefaultDimension_ID);
						xpp::PredefinedFunctions.Where((xpp::exprNode)xpp::PredefinedFunctions.newBinNode((xpp::exprNode)dimensionDefaultExpr, (xpp::exprNode)defaultDimensionExpr, 18), workerTransHeader);
						xpp::FieldList groupByFields = new xpp::FieldList();
						groupByFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
						((xpp::Common)lv_view).Group(groupByFields);

						// Each row adds another range value on the same field, so the lookup shows
						// any of the collected attributes.
						while (((xpp::Common)lv_view).NextRec())
						{
							queryBuildDataSource.addRange(65534).value(Global.queryValue(lv_view.DimensionAttributeId));
						}
					}

					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					((xpp::Common)lv_view)?.dispose();
					((xpp::Common)workerTransHeader)?.dispose();
					((xpp::Common)payCycleWorkers)?.dispose();
					((xpp::Common)setup)?.dispose();
				}
			}
		}

		/// <summary>
		/// Holds the registered init delegates with their owning types in matching order;
		/// invokeNextInit reads both lists by the same index.
		/// </summary>
		public class RALRANORTransactionsTotalCoCHelper
		{
			public static List<InitDelegate> initList = new List<InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);

			/// <summary>
			/// Takes the index on top of the init call stack and moves it forward to the first type
			/// this form instance equals or derives from. It then stores index+1 and invokes that
			/// delegate. If no entry matches, or the stack is empty or missing, initOriginal runs.
			/// Example: with two entries whose second type matches, index 0 skips to 1, the stack
			/// top becomes 2, and the next call finds 2 is not below Count and runs initOriginal.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void invokeNextInit(RALRANORTransactionsTotal instance)
			{
				Stack<int> callStack = instance.getCallStack("init");
				if (callStack != null && initList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < initList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < initTypeList.Count)
						{
							if (instanceType.Equals(initTypeList[index]) || instanceType.IsSubclassOf(initTypeList[index]))
							{
								break;
							}
							index++;
						}

						if (index < initList.Count)
						{
							InitDelegate next = initList[index];
							callStack.Pop();
							// Replacing the top with index+1 makes the delegate's own next call
							// resume after the entry just used.
							callStack.Push(index + 1);
							next.Invoke(instance);
							return;
						}

						// With no match the stack keeps the exhausted index before the original
						// init runs.
						callStack.Pop();
						callStack.Push(index);
					}
				}
				instance.initOriginal();
			}
		}

		/// <summary>
		/// Signature every registered init delegate must follow; each receives the form instance.
		/// </summary>
		public delegate void InitDelegate(RALRANORTransactionsTotal form);
	}
}
