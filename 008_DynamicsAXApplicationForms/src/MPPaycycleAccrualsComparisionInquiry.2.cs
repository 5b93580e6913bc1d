/*
 * Adds a quick filter to the form design and supplies the nested handlers for the BraraTorTotalTmp
 * data source and for the inquiry's filter controls (a check box, two combo boxes and a dimension
 * reference group). Each nested class keeps a `form`/`element` pair that points to the same form
 * instance, which its two-argument constructor sets. The data source `init` adds a fixed sort
 * order and loads rows through `element.refreshData`. The control `modified` handlers either call
 * that refresh again or change which grid columns and controls are visible. The dimension lookup
 * builds its own query, limited to the attributes used on the current pay cycle's lines.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
	public partial class MPPaycycleAccrualsComparisionInquiry : FormRun
	{
		/// <summary>
		/// Fetches the design control FormGroupControl1, adds a quick filter control to it, names
		/// it QuickFilterControl1 and returns the same form object it read the design from.
		/// </summary>
		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			Form form = ((xFormRun)formRun).form();
			var design = form.design();
			FormBuildDesign _design = null;
			FormBuildControl _ctrl = null;
			FormBuildDataSource _ds = null;
			QuickFilterControlBuild _quickFilter = null;
			_design = design;
			_ds = form.dataSource("BraraTorTotalTmp");
			_ctrl = _design.control("FormGroupControl1") as FormBuildControl;
			_quickFilter = (QuickFilterControlBuild)_ctrl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			_quickFilter.name("QuickFilterControl1");
			return form;
		}

		/// <summary>
		/// Data source handler for the BraraTorTotalTmp grid: it sets the row sort order on init
		/// and highlights summary rows as they are drawn.
		/// </summary>
		private class BraraTorTotalTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _element;
			private MPPaycycleAccrualsComparisionInquiry form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleAccrualsComparisionInquiry element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Handlers read `form` and `element`, so they depend on this constructor having stored
			/// the form; the other two constructors leave both fields null.
			/// </summary>
			public BraraTorTotalTmpDataSource(IntPtr _xppHandle, object _formParm) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsComparisionInquiry)_formParm;
				element = form;
			}

			public BraraTorTotalTmpDataSource()
			{
			}

			public BraraTorTotalTmpDataSource(IntPtr _xppHandle) : base(_xppHandle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				// When an extension wraps `init` through chain of command, the subscriptions
				// manager runs the chain. Otherwise the local body in
				// `__nedf5550e2b3a412e32b4d4bc` runs directly.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorTotalTmp", "MPPaycycleAccrualsComparisionInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorTotalTmp", "MPPaycycleAccrualsComparisionInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				base.init();
				// Removes any dynamic and static links so the data source is not filtered through
				// a link to another data source.
				queryBuildDataSource().clearDynalinks();
				queryBuildDataSource().clearLinks();
				// Rows sort by SortIndex, then DimensionValue, then IsSummaryLine, all ascending.
				// Within one dimension value, rows with IsSummaryLine set to No (0) come before
				// the one with Yes (1).
				form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_SortIndex_ID, SortOrder.Ascending);
				form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_DimensionValue_ID, SortOrder.Ascending);
				form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
				// Loading runs only after the sort fields are in place, so the first fetch already
				// uses this order.
				element.refreshData();
			}

			[DebuggerHidden]
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				// Same dispatch as `init`: an extension chain if one is registered, otherwise
				// `__nac27fe3372d3bd5ee1c3503d`.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorTotalTmp", "MPPaycycleAccrualsComparisionInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorTotalTmp", "MPPaycycleAccrualsComparisionInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
				}
				else
				{
					__nac27fe3372d3bd5ee1c3503d(_record, _options);
				}
			}

			public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
			{
				// The base formatting is applied first, and only summary rows get changes on top
				// of it.
				base.displayOption(_record, _options);
				BraraTorTotalTmp _BraraTorTotalTmpForm = null;
				// A record typed only as the base Common type is not mapped to BraraTorTotalTmp
				// and falls through to the null cursor below.
				if (_record.GetType() != typeof(Common))
				{
					_BraraTorTotalTmpForm = _record.GetMapTable() as BraraTorTotalTmp;
				}
				// If the record is not an BraraTorTotalTmp, an empty null cursor is used
				// instead. Its IsSummaryLine reads as No, so the row keeps the default formatting.
				if (_BraraTorTotalTmpForm == null)
				{
					_BraraTorTotalTmpForm = new BraraTorTotalTmp();
					_BraraTorTotalTmpForm.SetNullCursor();
				}
				// Any row whose IsSummaryLine is not No is drawn bold on a fixed background
				// colour.
				if (_BraraTorTotalTmpForm.IsSummaryLine != NoYes.No)
				{
					_options.fontBold(true);
					_options.backColor(WinAPI.RGB2int(220, 231, 255));
				}
			}
		}

		/// <summary>
		/// Check box that shows or hides a set of grid columns.
		/// </summary>
		private class BasicInfo : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _element;
			private MPPaycycleAccrualsComparisionInquiry form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleAccrualsComparisionInquiry element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public BasicInfo()
			{
			}

			public BasicInfo(IntPtr _xppHandle, object _formParm) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsComparisionInquiry)_formParm;
				element = form;
			}

			public BasicInfo(IntPtr _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool _ret = false;
				_ret = base.modified();
				// The check box value is read as NoYes and converted to a boolean, which then sets
				// the visibility of all eight columns. Ticking the box gives Yes, and all eight
				// show.
				NoYes NoYesValue = (NoYes)form.basicInfoControl.value();
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_Gender_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_MPGradeId_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_PaymentMethod_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankId_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankIBAN_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				form.BraraTorTotalTmp_ds.@object(Dynamics.AX.Application.BraraTorTotalTmp.__k_BankName_ID).visible(CastHelper.ToBoolean((int)NoYesValue));
				return _ret;
			}
		}

		/// <summary>
		/// Currency combo box. Each change reloads the data with no further conditions.
		/// </summary>
		private class ReportingCurrencyFilter : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _element;
			private MPPaycycleAccrualsComparisionInquiry form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleAccrualsComparisionInquiry element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ReportingCurrencyFilter()
			{
			}

			public ReportingCurrencyFilter(IntPtr _xppHandle, object _formParm) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsComparisionInquiry)_formParm;
				element = form;
			}

			public ReportingCurrencyFilter(IntPtr _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool _ret = false;
				_ret = base.modified();
				element.refreshData();
				return _ret;
			}
		}

		/// <summary>
		/// Combo box that chooses how the inquiry groups its rows. It also controls whether the
		/// dimension control and the basic info check box can be seen.
		/// </summary>
		private class GroupBy : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _element;
			private MPPaycycleAccrualsComparisionInquiry form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleAccrualsComparisionInquiry element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public GroupBy()
			{
			}

			public GroupBy(IntPtr _xppHandle, object _formParm) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsComparisionInquiry)_formParm;
				element = form;
			}

			public GroupBy(IntPtr _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool _ret = false;
				_ret = base.modified();
				// Worker grouping: the dimension is reset to 0 before the refresh, so the reload
				// runs with no dimension chosen, and the dimension control is then hidden.
				if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
				{
					form.dimensionAttributeControl.value(0);
					element.refreshData();
					form.dimensionAttributeControl.visible(false);
				}
				else
				{
					// For any other grouping, the dimension control is shown again. Data reloads
					// only if a dimension is already chosen, because an empty value means there is
					// nothing to group by yet.
					form.dimensionAttributeControl.visible(true);
					if (TrueFalseHelper.TrueFalse(form.dimensionAttributeControl.value()))
					{
						element.refreshData();
					}
				}
				// The basic info check box is visible only while grouping by Worker.
				form.basicInfoControl.visible(form.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				return _ret;
			}
		}

		/// <summary>
		/// Reference group control for choosing a dimension attribute: it refreshes the data when a
		/// value is picked, and its lookup lists only relevant attributes.
		/// </summary>
		private class DimensionAttributeRecId : FormReferenceGroupControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			MPPaycycleAccrualsComparisionInquiry _element;
			private MPPaycycleAccrualsComparisionInquiry form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleAccrualsComparisionInquiry element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public DimensionAttributeRecId()
			{
			}

			public DimensionAttributeRecId(IntPtr _xppHandle, object _formParm) : base(_xppHandle)
			{
				form = (MPPaycycleAccrualsComparisionInquiry)_formParm;
				element = form;
			}

			public DimensionAttributeRecId(IntPtr _xppHandle) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool _ret = false;
				_ret = base.modified();
				// A refresh happens only when the base accepted the change and a non-zero value is
				// set, so clearing the field does not reload data.
				if (_ret && TrueFalseHelper.TrueFalse(value()))
				{
					element.refreshData();
				}
				return _ret;
			}

			public override void lookup()
			{
				// These named constants stand for the RecId field id and the equality and "and"
				// operators used when building the select expressions below.
				const int recIdFieldId = 65534;
				const int equalsOperator = 18;
				const int andOperator = 13;
				DefaultDimensionView _defaultDimensionView = null;
				MPPayCycleLines _mpPayCycleLine = null;
				MPPayCycleWorkers _mpPayCycleWorker = null;
				try
				{
					_defaultDimensionView = new DefaultDimensionView();
					_mpPayCycleLine = new MPPayCycleLines();
					_mpPayCycleWorker = new MPPayCycleWorkers();
					QueryBuildDataSource _qbds = null;
					SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
					Query query = new Query();
					sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
					_qbds = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
					// Under Worker grouping no range is added, so the lookup lists every dimension
					// attribute.
					if (!(form.groupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))
					{
						// Ranges on the same field are combined with OR. Starting with -1 means
						// the query still has a RecId range even when the loop below adds nothing,
						// so the lookup shows no rows instead of all of them.
						_qbds.addRange(recIdFieldId).value(Global.queryValue(-1));
						_defaultDimensionView.Search(_defaultDimensionView.__tablehandle());
						// Joins pay cycle lines to the default dimension view where the line's
						// DimensionDefault equals the view's DefaultDimension.
						_mpPayCycleLine.Join(0, _defaultDimensionView, _mpPayCycleLine.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_mpPayCycleLine, MPPayCycleLines.__k_DimensionDefault_ID),
							PredefinedFunctions.newFieldExpr(_defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), equalsOperator),
							_mpPayCycleLine);
						// The worker join keeps only lines that belong to a worker line of the
						// form's current pay cycle (`form.payCycles.MPPayCycleID`), matching
						// RefPaycycleWorkerLine to the worker's RecId.
						_mpPayCycleWorker.Join(0, _mpPayCycleLine, _mpPayCycleWorker.__tablehandle());
						binNode _payCycleCondition = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_mpPayCycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID),
							new valueNode(form.payCycles.MPPayCycleID), equalsOperator);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_payCycleCondition,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(_mpPayCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
								PredefinedFunctions.newFieldExpr(_mpPayCycleWorker, PredefinedFunctions.Fieldname2id(_mpPayCycleWorker.__tablehandle(), "RecId")), equalsOperator),
							andOperator),
							_mpPayCycleWorker);
						FieldList _fieldListOje = new FieldList();
						_fieldListOje.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
						// Grouping by DimensionAttributeId returns each attribute once, however
						// many lines use it.
						_defaultDimensionView.Group(_fieldListOje);
						while (_defaultDimensionView.NextRec())
						{
							// Example: if the pay cycle's lines use attributes with RecIds 101 and
							// 205, the query ends with RecId ranges -1, 101 and 205, and the
							// lookup lists those two attributes.
							_qbds.addRange(recIdFieldId).value(Global.queryValue(_defaultDimensionView.DimensionAttributeId));
						}
					}
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					// The three cursors are disposed even if building or showing the lookup
					// throws.
					_defaultDimensionView?.dispose();
					_mpPayCycleLine?.dispose();
					_mpPayCycleWorker?.dispose();
				}
			}
		}
	}
}
