#pragma warning disable 1591
namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
	public class BraraTorAccrualSummaryListPage
		:
		FormRun
	{
		private class BraraTorAccrualSummaryTmpDataSource
			:
			FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public BraraTorAccrualSummaryTmpDataSource(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public BraraTorAccrualSummaryTmpDataSource()
			{
				
			}
			
			public BraraTorAccrualSummaryTmpDataSource(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public virtual decimal TotalPension(BraraTorAccrualSummaryTmp _obj)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("TotalPension", "BraraTorAccrualSummaryTmp", "BraraTorAccrualSummaryListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "TotalPension", "BraraTorAccrualSummaryTmp", "BraraTorAccrualSummaryListPage");
					return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("TotalPension", new System.Object[]{
						this, _obj}));
				}
				else
				{
					return this.__n94b5607a8528b8edb5555de6(_obj);
				}
			}
			
			public virtual decimal __n94b5607a8528b8edb5555de6(BraraTorAccrualSummaryTmp _obj)
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.TotalPension", 1, "Brivanor");
					decimal value = _obj.PensionCompany + _obj.PensionEmployee;
					return value;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.TotalPension", 1, "Brivanor");
					}
				}
			}
			
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public override void displayOption(
				Microsoft.Dynamics.Ax.Xpp.Common _record,
				FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorAccrualSummaryTmp", "BraraTorAccrualSummaryListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorAccrualSummaryTmp", "BraraTorAccrualSummaryListPage");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new System.Object[]{
						this, _record, _options});
				}
				else
				{
					 this.__nac27fe3372d3bd5ee1c3503d(_record, _options); 
				}
			}
			
			public virtual void __nac27fe3372d3bd5ee1c3503d(
				Microsoft.Dynamics.Ax.Xpp.Common _record,
				FormRowDisplayOption _options)
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.displayOption", 1, "Brivanor");
					
					base.displayOption(
						_record,
						_options);
					BraraTorAccrualSummaryTmp summaryTmp = null;
					if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						summaryTmp = _record.GetMapTable() as BraraTorAccrualSummaryTmp;
					}
					if (summaryTmp == null)
					{
						summaryTmp = new BraraTorAccrualSummaryTmp();
						summaryTmp.SetNullCursor();
					}
					if (summaryTmp.IsSummaryLine != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						_options.fontBold(true);
						_options.backColor(WinAPI.RGB2int(220, 231, 255));
					}
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.displayOption", 1, "Brivanor");
					}
				}
			}
			
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorAccrualSummaryTmp", "BraraTorAccrualSummaryListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorAccrualSummaryTmp", "BraraTorAccrualSummaryListPage");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[]{
						this});
				}
				else
				{
					 this.__nedf5550e2b3a412e32b4d4bc(); 
				}
			}
			
			public virtual void __nedf5550e2b3a412e32b4d4bc()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.init", 1, "Brivanor");
					base.init();
					this.form.BraraTorAccrualSummaryTmp_ds
						.queryBuildDataSource()
						.addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_SortIndex_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					this.form.BraraTorAccrualSummaryTmp_ds
						.queryBuildDataSource()
						.addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayGroup_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					this.form.BraraTorAccrualSummaryTmp_ds
						.queryBuildDataSource()
						.addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					this.form.BraraTorAccrualSummaryTmp_ds
						.queryBuildDataSource()
						.addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					this.form.accrualsParameters = global::Dynamics.AX.Application.MPPaycycleAccrualsParams.construct();
					this.form.accrualsParameters.loadLastValue("MPPaycycleEarningsParams");
					this.element.initializeControl(this.form.accrualsParameters.getStartDate(), this.form.accrualsParameters.getEndDate());
					this.element.refresh();
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.init", 1, "Brivanor");
					}
				}
			}
			
		}
		
		private class DisplayDimensionValues : FormCheckBoxControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			
			public DisplayDimensionValues()
			{
				
			}
			
			public DisplayDimensionValues(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public DisplayDimensionValues(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			public override bool modified()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					this.element.displayDimensionValueColumns();
					return ret;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					}
				}
			}
			
		}
		
		private class ReportingCurrencyFilter : FormComboBoxControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			
			public ReportingCurrencyFilter()
			{
				
			}
			
			public ReportingCurrencyFilter(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public ReportingCurrencyFilter(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			public override bool modified()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					this.element.refresh();
					return ret;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					}
				}
			}
			
		}
		
		private class GroupBy : FormComboBoxControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			
			public GroupBy()
			{
				
			}
			
			public GroupBy(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public GroupBy(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			public override bool modified()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					if (this.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)))
						{
							this.form.dimensionAttributeRecIdControl.value(0L);
							this.element.refresh();
							this.form.dimensionAttributeRecIdControl.visible(false);
							this.form.reportingCurrencyFilterControl.visible(true);
						}
						else
						{
							this.form.dimensionAttributeRecIdControl.visible(true);
							this.form.reportingCurrencyFilterControl.selection(((int)(ExtensibleEnumValues.MPInquiryReportingCurrency_Values.LedgerCurrency)));
							this.form.reportingCurrencyFilterControl.visible(false);
							if (ret && TrueFalseHelper.TrueFalse(this.form.dimensionAttributeRecIdControl.value()))
							{
								this.element.refresh();
							}
						}
					return ret;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					}
				}
			}
			
		}
		
		private class DimensionAttributeRecId : FormReferenceGroupControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			
			public DimensionAttributeRecId()
			{
				
			}
			
			public DimensionAttributeRecId(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public DimensionAttributeRecId(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			public override bool modified()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					if (ret && TrueFalseHelper.TrueFalse(this.value()))
					{
						this.element.refresh();
					}
					return ret;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					}
				}
			}
			
			public override void lookup()
			{
				bool executionTracer = false;
				DefaultDimensionView defaultDimensionView = null;
				MPPayCycleLines mpPayCycleLines = null;
				MPPayCycleWorkers mpPayCycleWorkers = null;
				global::Dynamics.AX.Application.MPPayCycles mpPayCycles = null;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.lookup", 1, "Brivanor");
					defaultDimensionView = new DefaultDimensionView();
					mpPayCycleLines = new MPPayCycleLines();
					mpPayCycleWorkers = new MPPayCycleWorkers();
					mpPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
					QueryBuildDataSource queryBuildDataSource = null;
					
					SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
					Query query = new Query();
					sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
					queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
					if (!(this.form.groupByControl.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))))
					{
						defaultDimensionView.Search(defaultDimensionView.__tablehandle());
						
						mpPayCycleLines.Join(0, defaultDimensionView, mpPayCycleLines.__tablehandle());
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(mpPayCycleLines, MPPayCycleLines.__k_DimensionDefault_ID),
								PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
								18),
							mpPayCycleLines);
						
						mpPayCycleWorkers.Join(0, mpPayCycleLines, mpPayCycleWorkers.__tablehandle());
						mpPayCycles.Join(0, mpPayCycleWorkers, mpPayCycles.__tablehandle());
						
						binNode workerMatchesCycle = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
							PredefinedFunctions.newFieldExpr(mpPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID),
							18);
						binNode lineMatchesWorker = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
							PredefinedFunctions.newFieldExpr(mpPayCycleWorkers, PredefinedFunctions.Fieldname2id(mpPayCycleWorkers.__tablehandle(), "RecId")),
							18);
						binNode fromDateInRange = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID),
							new valueNode(this.form.accrualsParameters.getStartDate()),
							21);
						binNode toDateInRange = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mpPayCycles, global::Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID),
							new valueNode(this.form.accrualsParameters.getEndDate()),
							17);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(workerMatchesCycle, lineMatchesWorker, 13),
									fromDateInRange,
									13),
								toDateInRange,
								13),
							mpPayCycles);
						
						Microsoft.Dynamics.Ax.Xpp.FieldList groupByFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
						groupByFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
						defaultDimensionView.Group(groupByFields);
						
						while (defaultDimensionView.NextRec())
						{
							queryBuildDataSource
								.addRange((65534))
								.value(Global.queryValue(defaultDimensionView.DimensionAttributeId));
						}
					}
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.lookup", 1, "Brivanor");
					}
					defaultDimensionView?.dispose();
					mpPayCycleLines?.dispose();
					mpPayCycleWorkers?.dispose();
					mpPayCycles?.dispose();
				}
			}
			
		}
		
		private class GroupByPaygroup : FormCheckBoxControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			
			public GroupByPaygroup()
			{
				
			}
			
			public GroupByPaygroup(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public GroupByPaygroup(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			public override bool modified()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					this.element.refresh();
					return ret;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					}
				}
			}
			
		}
		
		private class IncludeUnpostedPaycycles : FormCheckBoxControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private BraraTorAccrualSummaryListPage _element;
			
			private BraraTorAccrualSummaryListPage form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}
			private BraraTorAccrualSummaryListPage element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			
			public IncludeUnpostedPaycycles()
			{
				
			}
			
			public IncludeUnpostedPaycycles(
				System.IntPtr _handle,
				System.Object _formRun)
				:
				base(_handle)
			{
				this.form = ((BraraTorAccrualSummaryListPage)_formRun);
				this.element = this.form;
			}
			
			public IncludeUnpostedPaycycles(System.IntPtr _handle)
				:
				base(_handle)
			{
				
			}
			
			public override bool modified()
			{
				bool executionTracer = false;
				try
				{
					executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					this.element.refresh();
					return ret;
				}
				finally
				{
					if (executionTracer)
					{
						ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.modified", 1, "Brivanor");
					}
				}
			}
			
		}
		
		public class BraraTorAccrualSummaryListPageCoCHelper
		{
			public static System.Collections.Generic.List<DisplayDimensionValueColumnsCall> displayDimensionValueColumnsList = new System.Collections.Generic.List<DisplayDimensionValueColumnsCall>(4);
			public static System.Collections.Generic.List<System.Type> displayDimensionValueColumnsTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<GetAccrualsParametersCall> getAccrualsParametersList = new System.Collections.Generic.List<GetAccrualsParametersCall>(4);
			public static System.Collections.Generic.List<System.Type> getAccrualsParametersTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<InitCall> initList = new System.Collections.Generic.List<InitCall>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<PopulateTempTableCall> populateTempTableList = new System.Collections.Generic.List<PopulateTempTableCall>(4);
			public static System.Collections.Generic.List<System.Type> populateTempTableTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RefreshCall> refreshList = new System.Collections.Generic.List<RefreshCall>(4);
			public static System.Collections.Generic.List<System.Type> refreshTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextDisplayDimensionValueColumns(BraraTorAccrualSummaryListPage instance)
			{
				System.Collections.Generic.Stack<int> stateDictionaryValueStack = instance.cocState("displayDimensionValueColumns");
				if((stateDictionaryValueStack != null) && (displayDimensionValueColumnsList != null) && (stateDictionaryValueStack.Count != 0))
				{
					int currentState;
					if((currentState = stateDictionaryValueStack.Peek()) < displayDimensionValueColumnsList.Count)
					{
						while(currentState < displayDimensionValueColumnsTypeList.Count)
						{
							if((instance.GetType().Equals(displayDimensionValueColumnsTypeList[currentState])) || (instance.GetType().IsSubclassOf(displayDimensionValueColumnsTypeList[currentState])))
							{
								break;
							}
							currentState++;
						}
						if(currentState >= displayDimensionValueColumnsList.Count)
						{
							stateDictionaryValueStack.Pop();
							stateDictionaryValueStack.Push(currentState);
						}
						else
						{
							DisplayDimensionValueColumnsCall function;
							BraraTorAccrualSummaryListPage cocInstance;
							System.Collections.Generic.Stack<int> innerStateDictionaryValueStack;
							
							function = displayDimensionValueColumnsList[currentState];
							cocInstance = instance;
							innerStateDictionaryValueStack = stateDictionaryValueStack;
							innerStateDictionaryValueStack.Pop();
							innerStateDictionaryValueStack.Push(currentState+1);
							function(cocInstance);
							
							return;
						}
					}
				}
				instance.displayDimensionValueColumns_wrapped();
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static global::Dynamics.AX.Application.MPPaycycleAccrualsParams nextGetAccrualsParameters(BraraTorAccrualSummaryListPage instance)
			{
				System.Collections.Generic.Stack<int> stateDictionaryValueStack = instance.cocState("getAccrualsParameters");
				if((stateDictionaryValueStack != null) && (getAccrualsParametersList != null) && (stateDictionaryValueStack.Count != 0))
				{
					int currentState;
					if((currentState = stateDictionaryValueStack.Peek()) < getAccrualsParametersList.Count)
					{
						while(currentState < getAccrualsParametersTypeList.Count)
						{
							if((instance.GetType().Equals(getAccrualsParametersTypeList[currentState])) || (instance.GetType().IsSubclassOf(getAccrualsParametersTypeList[currentState])))
							{
								break;
							}
							currentState++;
						}
						if(currentState >= getAccrualsParametersList.Count)
						{
							stateDictionaryValueStack.Pop();
							stateDictionaryValueStack.Push(currentState);
						}
						else
						{
							GetAccrualsParametersCall function;
							BraraTorAccrualSummaryListPage cocInstance;
							System.Collections.Generic.Stack<int> innerStateDictionaryValueStack;
							
							function = getAccrualsParametersList[currentState];
							cocInstance = instance;
							innerStateDictionaryValueStack = stateDictionaryValueStack;
							innerStateDictionaryValueStack.Pop();
							innerStateDictionaryValueStack.Push(currentState+1);
							return function(cocInstance);
						}
					}
				}
				return instance.getAccrualsParameters_wrapped();
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextInit(BraraTorAccrualSummaryListPage instance)
			{
				System.Collections.Generic.Stack<int> stateDictionaryValueStack = instance.cocState("init");
				if((stateDictionaryValueStack != null) && (initList != null) && (stateDictionaryValueStack.Count != 0))
				{
					int currentState;
					if((currentState = stateDictionaryValueStack.Peek()) < initList.Count)
					{
						while(currentState < initTypeList.Count)
						{
							if((instance.GetType().Equals(initTypeList[currentState])) || (instance.GetType().IsSubclassOf(initTypeList[currentState])))
							{
								break;
							}
							currentState++;
						}
						if(currentState >= initList.Count)
						{
							stateDictionaryValueStack.Pop();
							stateDictionaryValueStack.Push(currentState);
						}
						else
						{
							InitCall function;
							BraraTorAccrualSummaryListPage cocInstance;
							System.Collections.Generic.Stack<int> innerStateDictionaryValueStack;
							
							function = initList[currentState];
							cocInstance = instance;
							innerStateDictionaryValueStack = stateDictionaryValueStack;
							innerStateDictionaryValueStack.Pop();
							innerStateDictionaryValueStack.Push(currentState+1);
							function(cocInstance);
							
							return;
						}
					}
				}
				instance.init_wrapped();
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextPopulateTempTable(BraraTorAccrualSummaryListPage instance)
			{
				System.Collections.Generic.Stack<int> stateDictionaryValueStack = instance.cocState("populateTempTable");
				if((stateDictionaryValueStack != null) && (populateTempTableList != null) && (stateDictionaryValueStack.Count != 0))
				{
					int currentState;
					if((currentState = stateDictionaryValueStack.Peek()) < populateTempTableList.Count)
					{
						while(currentState < populateTempTableTypeList.Count)
						{
							if((instance.GetType().Equals(populateTempTableTypeList[currentState])) || (instance.GetType().IsSubclassOf(populateTempTableTypeList[currentState])))
							{
								break;
							}
							currentState++;
						}
						if(currentState >= populateTempTableList.Count)
						{
							stateDictionaryValueStack.Pop();
							stateDictionaryValueStack.Push(currentState);
						}
						else
						{
							PopulateTempTableCall function;
							BraraTorAccrualSummaryListPage cocInstance;
							System.Collections.Generic.Stack<int> innerStateDictionaryValueStack;
							
							function = populateTempTableList[currentState];
							cocInstance = instance;
							innerStateDictionaryValueStack = stateDictionaryValueStack;
							innerStateDictionaryValueStack.Pop();
							innerStateDictionaryValueStack.Push(currentState+1);
							function(cocInstance);
							
							return;
						}
					}
				}
				instance.populateTempTable_wrapped();
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextRefresh(BraraTorAccrualSummaryListPage instance)
			{
				System.Collections.Generic.Stack<int> stateDictionaryValueStack = instance.cocState("refresh");
				if((stateDictionaryValueStack != null) && (refreshList != null) && (stateDictionaryValueStack.Count != 0))
				{
					int currentState;
					if((currentState = stateDictionaryValueStack.Peek()) < refreshList.Count)
					{
						while(currentState < refreshTypeList.Count)
						{
							if((instance.GetType().Equals(refreshTypeList[currentState])) || (instance.GetType().IsSubclassOf(refreshTypeList[currentState])))
							{
								break;
							}
							currentState++;
						}
						if(currentState >= refreshList.Count)
						{
							stateDictionaryValueStack.Pop();
							stateDictionaryValueStack.Push(currentState);
						}
						else
						{
							RefreshCall function;
							BraraTorAccrualSummaryListPage cocInstance;
							System.Collections.Generic.Stack<int> innerStateDictionaryValueStack;
							
							function = refreshList[currentState];
							cocInstance = instance;
							innerStateDictionaryValueStack = stateDictionaryValueStack;
							innerStateDictionaryValueStack.Pop();
							innerStateDictionaryValueStack.Push(currentState+1);
							function(cocInstance);
							
							return;
						}
					}
				}
				instance.refresh_wrapped();
			}
			
		}
		
		public delegate void DisplayDimensionValueColumnsCall(BraraTorAccrualSummaryListPage page);
		public delegate global::Dynamics.AX.Application.MPPaycycleAccrualsParams GetAccrualsParametersCall(BraraTorAccrualSummaryListPage page);
		public delegate void InitCall(BraraTorAccrualSummaryListPage page);
		public delegate void PopulateTempTableCall(BraraTorAccrualSummaryListPage page);
		public delegate void RefreshCall(BraraTorAccrualSummaryListPage page);
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int CLID;
		
		
		#region Extensibility
		public static XppPrePostDelegate displayDimensionValueColumnsPreDelegate;
		public static XppPrePostDelegate displayDimensionValueColumnsPostDelegate;
		public static XppPrePostDelegate getAccrualsParametersPreDelegate;
		public static XppPrePostDelegate getAccrualsParametersPostDelegate;
		public static XppPrePostDelegate initPreDelegate;
		public static XppPrePostDelegate initPostDelegate;
		public static XppPrePostDelegate populateTempTablePreDelegate;
		public static XppPrePostDelegate populateTempTablePostDelegate;
		public static XppPrePostDelegate refreshPreDelegate;
		public static XppPrePostDelegate refreshPostDelegate;
		#endregion
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> stateField;
		
		public global::Dynamics.AX.Application.MPPaycycleAccrualsParams accrualsParameters;
		
		#region Controls
		private BraraTorAccrualSummaryTmpDataSource BraraTorAccrualSummaryTmp_ds;
		
		private DisplayDimensionValues displayDimensionValuesControl;
		
		private ReportingCurrencyFilter reportingCurrencyFilterControl;
		
		private GroupBy groupByControl;
		
		private DimensionAttributeRecId dimensionAttributeRecIdControl;
		
		private GroupByPaygroup groupByPaygroupControl;
		
		private IncludeUnpostedPaycycles includeUnpostedPaycyclesControl;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BraraTorAccrualSummaryTmp _BraraTorAccrualSummaryTmp;
		private BraraTorAccrualSummaryTmp BraraTorAccrualSummaryTmp
		{
			get
			{
				if ((this._BraraTorAccrualSummaryTmp == null))
				{
					FormObjectSet FormObjectSet = this.dataSource("BraraTorAccrualSummaryTmp");
					if ((FormObjectSet == null))
					{
						return new BraraTorAccrualSummaryTmp();
					}
					this._BraraTorAccrualSummaryTmp = (FormObjectSet.cursor() as BraraTorAccrualSummaryTmp);
				}
				return this._BraraTorAccrualSummaryTmp;
			}
			set
			{
				this._BraraTorAccrualSummaryTmp = value;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _BraraTorAccrualSummaryTmp_q;
		private Query BraraTorAccrualSummaryTmp_q
		{
			get
			{
				if ((this._BraraTorAccrualSummaryTmp_q == null))
				{
					FormObjectSet FormObjectSet = this.dataSource("BraraTorAccrualSummaryTmp");
					this._BraraTorAccrualSummaryTmp_q = ((FormDataSource)FormObjectSet).query() as Query;
				}
				return this._BraraTorAccrualSummaryTmp_q;
			}
			set
			{
				this._BraraTorAccrualSummaryTmp_q = value;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _BraraTorAccrualSummaryTmp_qr;
		private QueryRun BraraTorAccrualSummaryTmp_qr
		{
			get
			{
				if ((this._BraraTorAccrualSummaryTmp_qr == null))
				{
					FormObjectSet FormObjectSet = this.dataSource("BraraTorAccrualSummaryTmp");
					this._BraraTorAccrualSummaryTmp_qr = ((FormDataSource)FormObjectSet).queryRun() as QueryRun;
				}
				return this._BraraTorAccrualSummaryTmp_qr;
			}
			set
			{
				this._BraraTorAccrualSummaryTmp_qr = value;
			}
		}
		
		public FormDateControl FromDateCtrl;
		
		public FormDateControl ToDateCtrl;
		
		public FormStringControl BraraTorAccrualSummaryTmp_PayGroup;
		
		public FormStringControl BraraTorAccrualSummaryTmp_DimensionValue;
		
		public FormStringControl BraraTorAccrualSummaryTmp_DimensionValueName;
		
		public FormStringControl BraraTorAccrualSummaryTmp_HcmPersonnelNumberId;
		
		public FormReferenceGroupControl BraraTorAccrualSummaryTmp_Worker;
		
		public FormIntControl BraraTorAccrualSummaryTmp_DimCount;
		
		public FormGroupControl Group2;
		
		public FormGroupControl Group3;
		#endregion
		
		public Form form;
		
		public BraraTorAccrualSummaryListPage element;
		
		private xArgs xArgs;
		
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static BraraTorAccrualSummaryListPage()
		{
			try
			{
				CLID = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.BraraTorAccrualSummaryListPage");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		private System.Collections.Generic.Stack<System.Int32> cocState(System.String _methodName)
		{
			if (this.stateField == null)
			{
				this.stateField = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> stackValue;
			if (stateField.TryGetValue(_methodName, out stackValue))
			{
				return stackValue;
			}
			else
			{
				stackValue = new System.Collections.Generic.Stack<System.Int32>();
				stateField.Add(_methodName, stackValue);
				return stackValue;
			}
		}
		private void removeCoCState(System.String _methodName)
		{
			stateField.Remove(_methodName);
		}
		[System.Diagnostics.DebuggerHidden]
		public virtual void displayDimensionValueColumns()
		{
			if ((BraraTorAccrualSummaryListPageCoCHelper.displayDimensionValueColumnsList.Count > 0))
			{
				System.Collections.Generic.Stack<System.Int32> stateDictionaryValueStack = null;
				try
				{
					stateDictionaryValueStack = this.cocState("displayDimensionValueColumns");
					stateDictionaryValueStack.Push(0);	
					BraraTorAccrualSummaryListPageCoCHelper.nextDisplayDimensionValueColumns(this);
				}
				finally
				{
					stateDictionaryValueStack.Pop();
					if (stateDictionaryValueStack.Count <= 0)
					{
						this.removeCoCState("displayDimensionValueColumns");
					}
				}
			}
			else
			{ 
				this.displayDimensionValueColumns_wrapped();
			}
		}
		
		public void displayDimensionValueColumns_wrapped()
		{
			bool executionTracer = false;
			XppPrePostArgs xppPrePostArgs = null;
			DimensionAttribute dimensionAttribute = null;
			DimensionAttributeSetItem dimensionAttributeSetItem = null;
			DimensionAttributeSetItem dimensionAttributeSetItem_2 = null;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
				
				if (displayDimensionValueColumnsPreDelegate != null || displayDimensionValueColumnsPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (displayDimensionValueColumnsPreDelegate != null) displayDimensionValueColumnsPreDelegate(xppPrePostArgs);
				}
				dimensionAttribute = new DimensionAttribute();
				dimensionAttributeSetItem = new DimensionAttributeSetItem();
				dimensionAttributeSetItem_2 = new DimensionAttributeSetItem();
				System.Int64 dimensionAttributeSet = 0L;
				FormStringControl i = null;
				int iMax = 0;
				if (TrueFalseHelper.TrueFalse(this.displayDimensionValuesControl.value()))
				{
					dimensionAttributeSet = DimensionCache.getDimensionAttributeSetForLedger();
					
					dimensionAttribute.Search(dimensionAttribute.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList dimensionAttributeFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					dimensionAttributeFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId"), 0);
					dimensionAttributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
					dimensionAttribute.AggregationList(dimensionAttributeFields);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(dimensionAttribute, DimensionAttribute.__k_Type_ID),
							new valueNode((int)DimensionAttributeType.MainAccount),
							19),
						dimensionAttribute);
					
					dimensionAttributeSetItem.Join(0, dimensionAttribute, dimensionAttributeSetItem.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList setItemFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					setItemFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem.__tablehandle(), "RecId"), 0);
					dimensionAttributeSetItem.AggregationList(setItemFields);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
								PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
								18),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
								new valueNode(dimensionAttributeSet),
								18),
							13),
						dimensionAttributeSetItem);
					
					dimensionAttributeSetItem_2.Join(1, dimensionAttributeSetItem, dimensionAttributeSetItem_2.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList setItemFields_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					setItemFields_2.Add(PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem_2.__tablehandle(), "RecId"), 0);
					dimensionAttributeSetItem_2.AggregationList(setItemFields_2);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem_2, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
									new valueNode(0),
									18),
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem_2, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
									PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")),
									18),
								13),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem_2, DimensionAttributeSetItem.__k_EnumerationValue_ID),
								new valueNode(1),
								18),
							13),
						dimensionAttributeSetItem_2);
					
					Microsoft.Dynamics.Ax.Xpp.FieldList orderByFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					orderByFields.Add(DimensionAttribute.__k_Name_ID, 1);
					dimensionAttribute.Order(orderByFields);
					
					while (dimensionAttribute.NextRec())
					{
						iMax++;
						i = this.getDimensionAttributeControl(iMax);
						i.label(dimensionAttribute.Name);
						i.visible(true);
					}
					while (iMax < 11)
					{
						iMax++;	
						i = this.getDimensionAttributeControl(iMax);
						i.visible(false);
					}
				}
				else
				{
					for( iMax = 1; iMax <= 11; iMax++)
					{
						i = this.getDimensionAttributeControl(iMax);
						i.visible(false);
					}
				}
				
				if (displayDimensionValueColumnsPostDelegate != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					displayDimensionValueColumnsPostDelegate(xppPrePostArgs);
				}
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
				}
				dimensionAttribute?.dispose();
				dimensionAttributeSetItem?.dispose();
				dimensionAttributeSetItem_2?.dispose();
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public virtual global::Dynamics.AX.Application.MPPaycycleAccrualsParams getAccrualsParameters()
		{
			if ((BraraTorAccrualSummaryListPageCoCHelper.getAccrualsParametersList.Count > 0))
			{
				System.Collections.Generic.Stack<System.Int32> stateDictionaryValueStack = null;
				try
				{
					stateDictionaryValueStack = this.cocState("getAccrualsParameters");
					stateDictionaryValueStack.Push(0);	
					return BraraTorAccrualSummaryListPageCoCHelper.nextGetAccrualsParameters(this);
				}
				finally
				{
					stateDictionaryValueStack.Pop();
					if (stateDictionaryValueStack.Count <= 0)
					{
						this.removeCoCState("getAccrualsParameters");
					}
				}
			}
			else
			{ 
				return this.getAccrualsParameters_wrapped();
			}
		}
		
		public global::Dynamics.AX.Application.MPPaycycleAccrualsParams getAccrualsParameters_wrapped()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool executionTracer = false;
			global::Dynamics.AX.Application.MPPaycycleAccrualsParams ret;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.getAccrualsParameters", 1, "Brivanor");
				
				if (getAccrualsParametersPreDelegate != null || getAccrualsParametersPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (getAccrualsParametersPreDelegate != null) getAccrualsParametersPreDelegate(xppPrePostArgs);
				}
				ret = accrualsParameters;
				if (getAccrualsParametersPostDelegate != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					getAccrualsParametersPostDelegate(xppPrePostArgs);
					ret = ((global::Dynamics.AX.Application.MPPaycycleAccrualsParams)(xppPrePostArgs.getReturnValue()));
				}
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.getAccrualsParameters", 1, "Brivanor");
				}
			}
			return ret;
		}
		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if ((BraraTorAccrualSummaryListPageCoCHelper.initList.Count > 0))
			{
				System.Collections.Generic.Stack<System.Int32> stateDictionaryValueStack = null;
				try
				{
					stateDictionaryValueStack = this.cocState("init");
					stateDictionaryValueStack.Push(0);	
					BraraTorAccrualSummaryListPageCoCHelper.nextInit(this);
				}
				finally
				{
					stateDictionaryValueStack.Pop();
					if (stateDictionaryValueStack.Count <= 0)
					{
						this.removeCoCState("init");
					}
				}
			}
			else
			{ 
				this.init_wrapped();
			}
		}
		
		public void init_wrapped()
		{
			bool executionTracer = false;
			XppPrePostArgs xppPrePostArgs = null;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.init", 1, "Brivanor");
				
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreDelegate != null || initPostDelegate != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (initPreDelegate != null) initPreDelegate(xppPrePostArgs);
					}
					base.init();
					if (initPostDelegate != null)
					{
						xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						initPostDelegate(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.init", 1, "Brivanor");
				}
			}
		}
		
		private void initializeControl(
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
		{
			Query query = new Query();
			QueryBuildDataSource qbds_MPPayCycles = null;
			QueryBuildDataSource qbds_MPPayCycleWorkers = null;
			QueryBuildDataSource qbds_MPPayCycleLines = null;
			QueryRun queryRun = null;
			int iLine = 0;
			string sFieldName = PredefinedFunctions.GetNullString();
			MPPayCycleLines mpPayCycleLines = new MPPayCycleLines();
			FormRealControl fdf = null;
			FormBuildDataSource fbds = null;
			
			Microsoft.Dynamics.Ax.Xpp.DictTable dictBraraTorAccrualSummaryTmp = new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_BraraTorAccrualSummaryTmpId);
			SysDictEnum eTransactionType = new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll"));
			qbds_MPPayCycles = query.addDataSource(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId);
			qbds_MPPayCycles
				.addSelectionField(global::Dynamics.AX.Application.MPPayCycles.__k_PayGroup_ID);
			qbds_MPPayCycleWorkers = qbds_MPPayCycles.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
			qbds_MPPayCycleWorkers
				.addSelectionField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
			qbds_MPPayCycleWorkers
				.addLink(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID, MPPayCycleWorkers.__k_PayCycleID_ID);
			qbds_MPPayCycleWorkers
				.addOrderByField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
			qbds_MPPayCycleLines = qbds_MPPayCycleWorkers.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
			qbds_MPPayCycleLines
				.addSelectionField(MPPayCycleLines.__k_PayCode_ID);
			qbds_MPPayCycleLines
				.addSelectionField(MPPayCycleLines.__k_TransTypes_ID);
			qbds_MPPayCycleLines
				.addLink((65534), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
			qbds_MPPayCycleLines
				.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
			qbds_MPPayCycleLines
				.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
			qbds_MPPayCycleLines
				.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
			qbds_MPPayCycleLines
				.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
			qbds_MPPayCycleLines
				.addRange(MPPayCycleLines.__k_Accrual_ID)
				.value(PredefinedFunctions.strfmt("((%1 == %2) || (%3 == %4) || (%3 == %5))", new object[] {
					"Accrual",
					Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes),
					"TransTypes",
					Global.enum2int(MPTransactionTypeAll.Previous),
					Global.enum2int(MPTransactionTypeAll.All)}));

			fbds = base.form().dataSource(1);
			queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
			while (queryRun.next())
			{
				Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
				if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					mpPayCycleLines = (MPPayCycleLines)record.GetMapTable();
				}
				else
				{
					mpPayCycleLines = new MPPayCycleLines();
					mpPayCycleLines.SetNullCursor();
				}
				switch (mpPayCycleLines.TransTypes)
				{
					case MPTransactionTypeAll.Current:
						break;
					case MPTransactionTypeAll.Previous:
					case MPTransactionTypeAll.All:
						{
							iLine++;
							if (iLine <= 9)
							{
								sFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { iLine });
							}
							else
							{
								sFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { iLine });
							}
							fdf = (FormRealControl)this.Group3.addDataField(fbds.id(), dictBraraTorAccrualSummaryTmp.Fieldname2id(sFieldName));
							fdf.label(string.IsNullOrEmpty(mpPayCycleLines.PayCode) ? eTransactionType.index2Label((int)mpPayCycleLines.TransTypes) : mpPayCycleLines.PayCode);
							fdf.width(80);
						}
						break;
					default:
						{
							iLine++;
							if (iLine <= 9)
							{
								sFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { iLine });
							}
							else
							{
								sFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { iLine });
							}
							fdf = (FormRealControl)this.Group2.addDataField(fbds.id(), dictBraraTorAccrualSummaryTmp.Fieldname2id(sFieldName));
							fdf.label(string.IsNullOrEmpty(mpPayCycleLines.PayCode) ? eTransactionType.index2Label((int)mpPayCycleLines.TransTypes) : mpPayCycleLines.PayCode);
							fdf.width(80);
						}
						break;
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public virtual void populateTempTable()
		{
			if ((BraraTorAccrualSummaryListPageCoCHelper.populateTempTableList.Count > 0))
			{
				System.Collections.Generic.Stack<System.Int32> stateDictionaryValueStack = null;
				try
				{
					stateDictionaryValueStack = this.cocState("populateTempTable");
					stateDictionaryValueStack.Push(0);	
					BraraTorAccrualSummaryListPageCoCHelper.nextPopulateTempTable(this);
				}
				finally
				{
					stateDictionaryValueStack.Pop();
					if (stateDictionaryValueStack.Count <= 0)
					{
						this.removeCoCState("populateTempTable");
					}
				}
			}
			else
			{ 
				this.populateTempTable_wrapped();
			}
		}
		
		public void populateTempTable_wrapped()
		{
			bool executionTracer = false;
			XppPrePostArgs xppPrePostArgs = null;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.populateTempTable", 1, "Brivanor");
				
				if (populateTempTablePreDelegate != null || populateTempTablePostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (populateTempTablePreDelegate != null) populateTempTablePreDelegate(xppPrePostArgs);
				}
				this.BraraTorAccrualSummaryTmp = Dynamics.AX.Application.BraraTorAccrualSummaryTmp.populateTempTable_Accrual(
					this.BraraTorAccrualSummaryTmp,
					this.accrualsParameters.getStartDate(),
					this.accrualsParameters.getEndDate(),
					this.groupByPaygroupControl.@checked(),
					this.dimensionAttributeRecIdControl.value(),
					(MPInquiryWithDetailsGroupBy)this.groupByControl.selection(),
					this.reportingCurrencyFilterControl.selection() == (int)ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency,
					this.includeUnpostedPaycyclesControl.@checked());
				
				if (populateTempTablePostDelegate != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					populateTempTablePostDelegate(xppPrePostArgs);
				}
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.populateTempTable", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public virtual void refresh()
		{
			if ((BraraTorAccrualSummaryListPageCoCHelper.refreshList.Count > 0))
			{
				System.Collections.Generic.Stack<System.Int32> stateDictionaryValueStack = null;
				try
				{
					stateDictionaryValueStack = this.cocState("refresh");
					stateDictionaryValueStack.Push(0);	
					BraraTorAccrualSummaryListPageCoCHelper.nextRefresh(this);
				}
				finally
				{
					stateDictionaryValueStack.Pop();
					if (stateDictionaryValueStack.Count <= 0)
					{
						this.removeCoCState("refresh");
					}
				}
			}
			else
			{ 
				this.refresh_wrapped();
			}
		}
		
		public void refresh_wrapped()
		{
			bool executionTracer = false;
			XppPrePostArgs xppPrePostArgs = null;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.refresh", 1, "Brivanor");
				
				if (refreshPreDelegate != null || refreshPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (refreshPreDelegate != null) refreshPreDelegate(xppPrePostArgs);
				}
				populateTempTable();
				BraraTorAccrualSummaryTmp_ds.research(true);
				FromDateCtrl.dateValue(this.accrualsParameters.getStartDate());
				ToDateCtrl.dateValue(this.accrualsParameters.getEndDate());
				BraraTorAccrualSummaryTmp_HcmPersonnelNumberId.visible(!(this.groupByControl.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension))));
				BraraTorAccrualSummaryTmp_Worker.visible(!(this.groupByControl.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension))));
				BraraTorAccrualSummaryTmp_DimensionValue.visible(!(this.groupByControl.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))));
				BraraTorAccrualSummaryTmp_DimensionValueName.visible(!(this.groupByControl.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))));
				BraraTorAccrualSummaryTmp_DimCount.visible(!(this.groupByControl.selection() == ((int)(ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker))));
				BraraTorAccrualSummaryTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
				BraraTorAccrualSummaryTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");
				if (refreshPostDelegate != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					refreshPostDelegate(xppPrePostArgs);
				}
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.refresh", 1, "Brivanor");
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool executionTracer = false;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.__InitMember", 1, "Brivanor");
				BraraTorAccrualSummaryTmp_ds = ((BraraTorAccrualSummaryTmpDataSource)(base.dataSource("BraraTorAccrualSummaryTmp")));
				displayDimensionValuesControl = ((DisplayDimensionValues)(base.control(this.controlId("DisplayDimensionValues"))));
				reportingCurrencyFilterControl = ((ReportingCurrencyFilter)(base.control(this.controlId("ReportingCurrencyFilter"))));
				groupByControl = ((GroupBy)(base.control(this.controlId("GroupBy"))));
				dimensionAttributeRecIdControl = ((DimensionAttributeRecId)(base.control(this.controlId("DimensionAttributeRecId"))));
				groupByPaygroupControl = ((GroupByPaygroup)(base.control(this.controlId("GroupByPaygroup"))));
				includeUnpostedPaycyclesControl = ((IncludeUnpostedPaycycles)(base.control(this.controlId("IncludeUnpostedPaycycles"))));
				FromDateCtrl = ((FormDateControl)(base.control(this.controlId("FromDateCtrl"))));
				ToDateCtrl = ((FormDateControl)(base.control(this.controlId("ToDateCtrl"))));
				BraraTorAccrualSummaryTmp_PayGroup = ((FormStringControl)(base.control(this.controlId("BraraTorAccrualSummaryTmp_PayGroup"))));
				BraraTorAccrualSummaryTmp_DimensionValue = ((FormStringControl)(base.control(this.controlId("BraraTorAccrualSummaryTmp_DimensionValue"))));
				BraraTorAccrualSummaryTmp_DimensionValueName = ((FormStringControl)(base.control(this.controlId("BraraTorAccrualSummaryTmp_DimensionValueName"))));
				BraraTorAccrualSummaryTmp_HcmPersonnelNumberId = ((FormStringControl)(base.control(this.controlId("BraraTorAccrualSummaryTmp_HcmPersonnelNumberId"))));
				BraraTorAccrualSummaryTmp_Worker = ((FormReferenceGroupControl)(base.control(this.controlId("BraraTorAccrualSummaryTmp_Worker"))));
				BraraTorAccrualSummaryTmp_DimCount = ((FormIntControl)(base.control(this.controlId("BraraTorAccrualSummaryTmp_DimCount"))));
				Group2 = ((FormGroupControl)(base.control(this.controlId("Group2"))));
				Group3 = ((FormGroupControl)(base.control(this.controlId("Group3"))));
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.__InitMember", 1, "Brivanor");
				}
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool executionTracer = false;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorAccrualSummaryTmp", true);
				this.addDisplayMethod("TotalPension", 3, 18, PredefinedFunctions.Typename2id("AmountMST"), Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_BraraTorAccrualSummaryTmpId, "BraraTorAccrualSummaryTmp", false);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{ 
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BraraTorAccrualSummaryListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorAccrualSummaryListPage), this);
			}
		}
		
		private void __SetupArgs(xArgs _xargs)
		{
			this.xArgs = _xargs;
			if ((this.xArgs.@object() == null))
			{
				this.xArgs.name("BraraTorAccrualSummaryListPage");
			}
			element = this;
			base.@new(this.xArgs);
			
			form = base.form();
			base.RegisterXppILImplementation("Forms.BraraTorAccrualSummaryListPage");
		}
		
		public BraraTorAccrualSummaryListPage()
		{
			__InitFields();
			Args args = new Args();
			args.name("BraraTorAccrualSummaryListPage");
			__SetupArgs(args);
		}
		
		private void __InitFields()
		{
			
		}
		
		public override int handle()
		{
			return CLID;
		}
		
		public override int kernelhandle()
		{
			return CLID;
		}
		
		public BraraTorAccrualSummaryListPage(xArgs _xargs)
		{
			__InitFields();
			__SetupArgs(_xargs);
		}
		
		private FormStringControl getDimensionAttributeControl(
			int _dimHierLevel)
		{
			if (_dimHierLevel <= 9)
			{
				return (FormStringControl)(this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue0%1", new object[] { _dimHierLevel })));
			}
			return (FormStringControl)(this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue%1", new object[] { _dimHierLevel })));
		}
		
		internal static Form __InitializeExtDesign(
			FormRun _formRun)
		{
			bool executionTracer = false;
			
			try
			{
				executionTracer = ManagedSessionState.EnterPublisherScope("form:BraraTorAccrualSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
				Form form = _formRun.form();
				FormBuildDesign design1;
				FormBuildControl controlstructuralVariable1;
				FormBuildDataSource datasourcestructuralVariable1;
				QuickFilterControlBuild quickfilterstructuralVariable1;
				design1 = form.design();
				datasourcestructuralVariable1 = form.dataSource("BraraTorAccrualSummaryTmp");
				controlstructuralVariable1 = design1.control("FormGroupControl1") as FormBuildControl;
				quickfilterstructuralVariable1 = (QuickFilterControlBuild)controlstructuralVariable1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				quickfilterstructuralVariable1.name("QuickFilterControl1");
				return form;
			}
			finally
			{
				if (executionTracer)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorAccrualSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
#pragma warning restore 1591
