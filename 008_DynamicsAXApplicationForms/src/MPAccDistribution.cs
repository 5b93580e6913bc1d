/*
 * Drives a payroll accounting-distribution form that opens from a caller record, shows the
 * MPPayCycleAcctDist rows that belong to it, and can summarize them by a chosen dimension set.
 * init reads the caller's table, fills the matching context buffer and allowEdit, then filters the
 * AccountingDistribution data source with hidden ranges and applies the edit rights. Choosing a
 * dimension set in DimensionSetNameControl rebuilds a temporary table: distributions are copied,
 * each ledger dimension is split into per-level values and a display string, and amounts are
 * summed per account. The Percent and Amount grid controls recompute each other from the related
 * pay cycle line amount.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
	#pragma warning disable 1591

	/// <summary>
	/// The <c>MPAccDistribution</c> form is used to define or view distribution of Accounting transaction
	/// against pay master.
	/// </summary>
	public class MPAccDistribution : FormRun
	{
		/// <summary>
		/// Number of dimension levels walked in every loop. It matches the eleven DimValue fields
		/// listed in fillAccountExplorerTmp and the grid columns named
		/// AccountingDistributionTmp_DimensionValues_1 to _11.
		/// </summary>
		private const int MaxDimensionLevels = 11;
		/// <summary>
		/// Multiplied by the level and added to the DimensionValues field id to address one element
		/// of that array field. For example, level 3 gives DimensionValues_ID + 196608.
		/// </summary>
		private const int ArrayIndexShift = 65536;
		/// <summary>
		/// Operator codes passed to newBinNode. ExprOperatorEqual compares a field to a value or to
		/// another field, and ExprOperatorAnd joins two conditions. AggregateSum is the aggregate
		/// kind set on the amount fields when the summary rows are built.
		/// </summary>
		private const int ExprOperatorEqual = 18;
		private const int ExprOperatorAnd = 13;
		private const int AggregateSum = 119;

		/// <summary>
		/// Context buffers start empty, and init fills only those that fit the caller.
		/// setDistributionQuery and fillAccountExplorerTmp each act on the first buffer with a
		/// nonzero RecId, but they check the buffers in different orders. A pay cycle line caller
		/// also fills payCycleWorker and paycycle.
		/// </summary>
		public Dynamics.AX.Application.MPPayCycles paycycle = new Dynamics.AX.Application.MPPayCycles();
		public MPPayCycleWorkers payCycleWorker = new MPPayCycleWorkers();
		public MPPayCycleLines paycycleLine = new MPPayCycleLines();
		public global::Dynamics.AX.Application.MPWorkerTransHeader transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
		public global::Dynamics.AX.Application.MPWorkerGroupTransaction grpTrans = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
		public MPWorkerEOSTransLines eosLine = new MPWorkerEOSTransLines();
		/// <summary>
		/// The dimension set chosen in DimensionSetNameControl. While it is empty,
		/// fillAccountExplorerTmp only clears and returns no rows.
		/// </summary>
		public DimensionHierarchy dimensionHierarchy = new DimensionHierarchy();
		/// <summary>
		/// Set by init when the caller record is missing or comes from a table the form does not
		/// handle. It makes init report an error and cancel the form.
		/// </summary>
		public bool forceClose;
		/// <summary>
		/// Worked out per caller in init. updateRes applies it to the action pane and data source
		/// rights, and AccountingDistributionDataSource.displayOption uses it to recolor rows.
		/// </summary>
		public bool allowEdit;

		/// <summary>
		/// Cursor caches that the two properties below fill on first use.
		/// </summary>
		private MPPayCycleAcctDist accountingDistribution;
		private MPPayCycleAcctDistTmp accountingDistributionTmp;

		private AccountingDistributionDataSource AccountingDistribution_ds
		{
			get
			{
				return ((AccountingDistributionDataSource)(this.dataSource("AccountingDistribution")));
			}
		}

		private AccountingDistributionTmpDataSource AccountingDistributionTmp_ds
		{
			get
			{
				return ((AccountingDistributionTmpDataSource)(this.dataSource("AccountingDistributionTmp")));
			}
		}

		/// <summary>
		/// Caches the AccountingDistribution cursor on first access. If no data source by that name
		/// exists, a new unattached buffer is returned on each call and is not cached, so values
		/// set on it never reach the form.
		/// </summary>
		private MPPayCycleAcctDist AccountingDistribution
		{
			get
			{
				if (accountingDistribution == null)
				{
					FormObjectSet dataSource = this.dataSource("AccountingDistribution");
					if (dataSource == null)
					{
						return new MPPayCycleAcctDist();
					}
					accountingDistribution = dataSource.cursor() as MPPayCycleAcctDist;
				}
				return accountingDistribution;
			}
		}

		/// <summary>
		/// Same lazy caching as AccountingDistribution, for the temporary explorer data source. The
		/// fallback buffer is again new on each call and not cached.
		/// </summary>
		private MPPayCycleAcctDistTmp AccountingDistributionTmp
		{
			get
			{
				if (accountingDistributionTmp == null)
				{
					FormObjectSet dataSource = this.dataSource("AccountingDistributionTmp");
					if (dataSource == null)
					{
						return new MPPayCycleAcctDistTmp();
					}
					accountingDistributionTmp = dataSource.cursor() as MPPayCycleAcctDistTmp;
				}
				return accountingDistributionTmp;
			}
		}

		public FormStaticTextControl ProcedureLine1;
		public FormStaticTextControl ProcedureLine2;
		public FormStaticTextControl TaxProcedureLine;
		public FormGroupControl DocumentGroup;
		public FormGroupControl SourceDocumentAmountsGroup;
		public FormStaticTextControl SourceDocumentAmountsTitle;
		public FormTreeControl sourceDocumentAmountsTree;
		public FormStaticTextControl SourceDocumentStatus;
		public FormGroupControl Splitter_X;
		public FormGroupControl AccountingDistributionGrid;
		public FormActionPaneControl ActionPane;
		public FormCommandButtonControl SplitDistribution;
		public FormCommandButtonControl DeleteDistribution;
		public FormButtonControl ResetDistribution;
		public FormButtonControl DistributeEqually;
		public FormGridControl AccountingDistributions;
		public SegmentedEntryControl Distribution_LedgerDimension;
		public FormStringControl AccountingDistribution_MPPayCode;
		public Distribution_Percent DistributionPercent;
		public Distribution_Amount DistributionAmount;
		public FormCheckBoxControl AccountingDistribution_ViewOnly;
		public FormGroupControl AccountExplorerGrp;
		public DimensionSetName DimensionSetNameControl;
		public FormGridControl AccountingDistributionsCopy1;
		public FormStringControl AccountingDistributionTmp_MainAccountValue;
		public FormStaticTextControl DistributedText;
		public FormRealControl PercentDistributed;
		public FormRealControl QuantityDistributed;
		public FormRealControl AmountDistributed;

		/// <summary>
		/// Binds each control field to its design control by name. DistributionPercent,
		/// DistributionAmount and DimensionSetNameControl are looked up under different names than
		/// the fields, so renaming a design control means changing the string here.
		/// </summary>
		public override void __InitMember()
		{
			ProcedureLine1 = controlByName<FormStaticTextControl>("ProcedureLine1");
			ProcedureLine2 = controlByName<FormStaticTextControl>("ProcedureLine2");
			TaxProcedureLine = controlByName<FormStaticTextControl>("TaxProcedureLine");
			DocumentGroup = controlByName<FormGroupControl>("DocumentGroup");
			SourceDocumentAmountsGroup = controlByName<FormGroupControl>("SourceDocumentAmountsGroup");
			SourceDocumentAmountsTitle = controlByName<FormStaticTextControl>("SourceDocumentAmountsTitle");
			sourceDocumentAmountsTree = controlByName<FormTreeControl>("sourceDocumentAmountsTree");
			SourceDocumentStatus = controlByName<FormStaticTextControl>("SourceDocumentStatus");
			Splitter_X = controlByName<FormGroupControl>("Splitter_X");
			AccountingDistributionGrid = controlByName<FormGroupControl>("AccountingDistributionGrid");
			ActionPane = controlByName<FormActionPaneControl>("ActionPane");
			SplitDistribution = controlByName<FormCommandButtonControl>("SplitDistribution");
			DeleteDistribution = controlByName<FormCommandButtonControl>("DeleteDistribution");
			ResetDistribution = controlByName<FormButtonControl>("ResetDistribution");
			DistributeEqually = controlByName<FormButtonControl>("DistributeEqually");
			AccountingDistributions = controlByName<FormGridControl>("AccountingDistributions");
			Distribution_LedgerDimension = controlByName<SegmentedEntryControl>("Distribution_LedgerDimension");
			AccountingDistribution_MPPayCode = controlByName<FormStringControl>("AccountingDistribution_MPPayCode");
			DistributionPercent = controlByName<Distribution_Percent>("Distribution_Percent");
			DistributionAmount = controlByName<Distribution_Amount>("Distribution_Amount");
			AccountingDistribution_ViewOnly = controlByName<FormCheckBoxControl>("AccountingDistribution_ViewOnly");
			AccountExplorerGrp = controlByName<FormGroupControl>("AccountExplorerGrp");
			DimensionSetNameControl = controlByName<DimensionSetName>("DimensionSetName");
			AccountingDistributionsCopy1 = controlByName<FormGridControl>("AccountingDistributionsCopy1");
			AccountingDistributionTmp_MainAccountValue = controlByName<FormStringControl>("AccountingDistributionTmp_MainAccountValue");
			DistributedText = controlByName<FormStaticTextControl>("DistributedText");
			PercentDistributed = controlByName<FormRealControl>("PercentDistributed");
			QuantityDistributed = controlByName<FormRealControl>("QuantityDistributed");
			AmountDistributed = controlByName<FormRealControl>("AmountDistributed");
		}

		/// <summary>
		/// Resolves the control id from the name and casts the control through object so any class
		/// type can be asked for. A control of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private T controlByName<T>(string _name) where T : class
		{
			return (T)(object)this.control(this.controlId(_name));
		}

		/// <summary>
		/// Returns the record's map table as T when the record is a concrete table buffer.
		/// Otherwise it returns a new T with a null cursor, so callers always get a buffer, never
		/// null, and can test its RecId.
		/// </summary>
		private static T recordAs<T>(Common _record) where T : Common, new()
		{
			T ret = null;
			if (_record != null && _record.GetType() != typeof(Common))
			{
				ret = _record.GetMapTable() as T;
			}
			if (ret == null)
			{
				ret = new T();
				ret.SetNullCursor();
			}
			return ret;
		}

		/// <summary>
		/// Adds the ledger dimension segmented entry control to the AccountingDistributions grid at
		/// run time. It binds the control to LedgerDimensionAccount and sets its dynamic-account
		/// controller. init calls it before base.init. When the AccountingDistribution data source
		/// is not found, the control is added without a data source.
		/// </summary>
		internal static Form InitializeExtDesign(FormRun _formRun)
		{
			Form form = _formRun.form();
			FormBuildDesign design = form.design();
			FormBuildDataSource distributionDataSource = form.dataSource("AccountingDistribution");
			FormBuildControl gridControl = design.control("AccountingDistributions") as FormBuildControl;

			SegmentedEntryControlBuild ledgerDimensionControl = (SegmentedEntryControlBuild)gridControl.addControlEx("SegmentedEntryControl", "Distribution_LedgerDimension", null, true);
			FormBuildSegmentedEntryControl segmentedEntry = (FormBuildSegmentedEntryControl)ledgerDimensionControl;

			segmentedEntry.autoDeclaration(true);
			segmentedEntry.helpText(LabelHelper.GetLabel("SYS", "@SYS134481"));
			segmentedEntry.name("Distribution_LedgerDimension");
			if (distributionDataSource != null)
			{
				ledgerDimensionControl.dataSource(((FormBuildObjectSet)distributionDataSource).id());
			}
			segmentedEntry.referenceField(MPPayCycleAcctDist.__k_LedgerDimensionAccount_ID);
			ledgerDimensionControl.parmControllerClassName("DimensionDynamicAccountController");
			ledgerDimensionControl.parmIsDefaultAccount(true);
			ledgerDimensionControl.parmAccountTypeEnumName("AccountType");

			return form;
		}

		public override bool canClose()
		{
			bool ret = base.canClose();
			return ret;
		}

		public override void init()
		{
			InitializeExtDesign(this);

			base.init();

			// A missing caller record, or one that TrueFalse treats as false, forces the form to
			// close.
			Common callerRecord = args() != null ? args().@record() : null;

			if (callerRecord == null || !TrueFalseHelper.TrueFalse(callerRecord))
			{
				forceClose = true;
			}
			else if (args().dataset() == Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId)
			{
				// A pay cycle caller always opens read-only, with the ViewOnly column shown.
				paycycle = recordAs<Dynamics.AX.Application.MPPayCycles>(callerRecord);
				allowEdit = false;
				AccountingDistribution_ViewOnly.visible(true);
			}
			else if (args().dataset() == global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
			{
				// A worker transaction header is editable only while it is not posted. The pay
				// code column is shown only for travel-expense headers.
				transHeader = recordAs<global::Dynamics.AX.Application.MPWorkerTransHeader>(callerRecord);
				allowEdit = transHeader.Posted == NoYes.No;
				AccountExplorerGrp.visible(false);
				AccountingDistribution_MPPayCode.visible(transHeader.isTravelExp());
			}
			else if (args().dataset() == MPWorkerEOSTransLines.__k_MPWorkerEOSTransLinesId)
			{
				// An end-of-service line always opens read-only and hides the account explorer.
				eosLine = recordAs<MPWorkerEOSTransLines>(callerRecord);
				allowEdit = false;
				AccountExplorerGrp.visible(false);
			}
			else if (args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
			{
				// A pay cycle worker caller also loads its pay cycle by PayCycleID. It is always
				// read-only.
				payCycleWorker = recordAs<MPPayCycleWorkers>(callerRecord);
				paycycle = Dynamics.AX.Application.MPPayCycles.find(payCycleWorker.PayCycleID);
				AccountExplorerGrp.visible(false);
				allowEdit = false;
				AccountingDistribution_ViewOnly.visible(true);
			}
			else if (args().dataset() == MPPayCycleLines.__k_MPPayCycleLinesId)
			{
				// A pay cycle line resolves its worker through RefRecId and then the pay cycle. It
				// stays editable while that pay cycle is unposted and shows the pay code column
				// for travel-expense lines.
				paycycleLine = recordAs<MPPayCycleLines>(callerRecord);
				payCycleWorker = MPPayCycleWorkers.findRecId(paycycleLine.RefRecId);
				paycycle = Dynamics.AX.Application.MPPayCycles.find(payCycleWorker.PayCycleID);
				AccountExplorerGrp.visible(false);
				AccountingDistribution_MPPayCode.visible(paycycleLine.TransTypes == MPTransactionTypeAll.TravelExpense);
				allowEdit = paycycle.Posted == NoYes.No;
				AccountingDistribution_ViewOnly.visible(true);
			}
			else if (args().dataset() == global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
			{
				// A group transaction is editable while MPPosted is No.
				grpTrans = recordAs<global::Dynamics.AX.Application.MPWorkerGroupTransaction>(callerRecord);
				allowEdit = grpTrans.MPPosted == NoYes.No;
				AccountExplorerGrp.visible(false);
			}
			else
			{
				forceClose = true;
			}

			// A forced close skips setting the query, so the data source is never filtered for an
			// unknown caller.
			if (forceClose)
			{
				Global.error(LabelHelper.GetLabel("MPL", "@MPL77"));
				closeCancel();
			}
			else
			{
				// The query must be restricted before updateRes applies the rights. Both run only
				// for a recognized caller.
				setDistributionQuery();
				updateRes();
			}
		}

		/// <summary>
		/// Finds or creates the line, worker and pay cycle ranges on the distribution data source,
		/// then fills them from the first context with a nonzero RecId. The checks run in this
		/// order: line, worker, pay cycle, trans header, end-of-service line, group transaction.
		/// Every range it sets is hidden so the user cannot widen it. The query is re-executed at
		/// the end.
		/// </summary>
		private void setDistributionQuery()
		{
			QueryBuildDataSource distributionQbds = AccountingDistribution_ds.query().dataSourceTable(MPPayCycleAcctDist.__k_MPPayCycleAcctDistId);
			QueryBuildRange lineRange = SysQuery.findOrCreateRange(distributionQbds, MPPayCycleAcctDist.__k_ReferenceLine_ID);
			QueryBuildRange workerRange = SysQuery.findOrCreateRange(distributionQbds, MPPayCycleAcctDist.__k_ReferenceWorker_ID);
			QueryBuildRange payCycleRange = SysQuery.findOrCreateRange(distributionQbds, MPPayCycleAcctDist.__k_PayCycleID_ID);
			string queryString;

			if (paycycleLine.RecId != 0)
			{
				lineRange.value(Global.queryValue(paycycleLine.RecId));
				lineRange.status((int)RangeStatus.Hidden);
			}
			else if (payCycleWorker.RecId != 0)
			{
				workerRange.value(Global.queryValue(payCycleWorker.RecId));
				workerRange.status((int)RangeStatus.Hidden);
			}
			else if (paycycle.RecId != 0)
			{
				// The pay cycle range is matched on MPPayCycleID, not on RecId like the line and
				// worker ranges.
				payCycleRange.value(Global.queryValue(paycycle.MPPayCycleID));
				payCycleRange.status((int)RangeStatus.Hidden);
			}
			else if (transHeader.RecId != 0)
			{
				// The line range takes a query string built by the header. When that string is
				// empty, -1 is used so the range is not left blank.
				queryString = transHeader.getQuerystr();
				if (string.IsNullOrEmpty(queryString))
				{
					lineRange.value(Global.queryValue(-1));
				}
				else
				{
					lineRange.value(queryString);
				}
				// Headers that are not payments limit pay cycle and worker to empty values,
				// keeping only rows not tied to a pay cycle run.
				if (transHeader.Payment != MPPayment.Yes)
				{
					payCycleRange.value(SysQuery.valueEmptyString());
					workerRange.value(SysQuery.valueEmptyString());
				}
				payCycleRange.status((int)RangeStatus.Hidden);
				workerRange.status((int)RangeStatus.Hidden);
				lineRange.status((int)RangeStatus.Hidden);
			}
			else if (eosLine.RecId != 0)
			{
				// Same line-range logic as the header branch, but an empty query string becomes an
				// empty-value match rather than -1.
				queryString = eosLine.getQuerystr();
				if (string.IsNullOrEmpty(queryString))
				{
					lineRange.value(SysQuery.valueEmptyString());
				}
				else
				{
					lineRange.value(queryString);
				}
				// The payment flag for an end-of-service line comes from its header, found through
				// RefRecId.
				global::Dynamics.AX.Application.MPWorkerTransHeader eosHeader = global::Dynamics.AX.Application.MPWorkerTransHeader.findRecId(eosLine.RefRecId);
				if (eosHeader.Payment != MPPayment.Yes)
				{
					payCycleRange.value(SysQuery.valueEmptyString());
					workerRange.value(SysQuery.valueEmptyString());
				}
				payCycleRange.status((int)RangeStatus.Hidden);
				workerRange.status((int)RangeStatus.Hidden);
				lineRange.status((int)RangeStatus.Hidden);
			}
			else if (grpTrans.RecId != 0)
			{
				queryString = grpTrans.getQuerystr();
				if (string.IsNullOrEmpty(queryString))
				{
					lineRange.value(SysQuery.valueEmptyString());
				}
				else
				{
					lineRange.value(queryString);
				}
				// Group transactions always restrict pay cycle and worker to empty values,
				// whatever their payment setting.
				payCycleRange.value(SysQuery.valueEmptyString());
				workerRange.value(SysQuery.valueEmptyString());
				lineRange.status((int)RangeStatus.Hidden);
				payCycleRange.status((int)RangeStatus.Hidden);
				workerRange.status((int)RangeStatus.Hidden);
			}

			AccountingDistribution_ds.executeQuery();
		}

		/// <summary>
		/// Applies allowEdit to the action pane and to edit, create and delete on the distribution
		/// data source. It is called from init and again each time a row becomes active.
		/// </summary>
		public void updateRes()
		{
			ActionPane.visible(allowEdit);
			AccountingDistribution_ds.allowEdit(allowEdit);
			AccountingDistribution_ds.allowCreate(allowEdit);
			AccountingDistribution_ds.allowDelete(allowEdit);
		}

		/// <summary>
		/// Shows one column per level of the chosen dimension set, labelled with that level's name,
		/// and hides the rest. The main account column is hidden when any of the eleven names is
		/// "MainAccount". For example, with levelCount 3 and names Dept, MainAccount, CostCenter,
		/// columns 1 to 3 show those labels, columns 4 to 11 are hidden, and so is the main account
		/// column.
		/// </summary>
		public void displayDimensionAttributeValueColumns()
		{
			int level;
			int levelCount;
			FormStringControl dimensionControl;
			EdtArray<string> levelNames = new EdtArray<string>(EdtHelper.GetEdtArraySize("DimensionSetSegmentName"));

			levelNames.Assign(DimensionHierarchyLevel.getDimensionHierarchyLevelNames(dimensionHierarchy.RecId));
			levelCount = DimensionHierarchy.getLevelCount(dimensionHierarchy.RecId);

			AccountingDistributionTmp_MainAccountValue.visible(true);

			for (level = 1; level <= MaxDimensionLevels; level++)
			{
				dimensionControl = getDimensionAttributeControl(level);

				if (EqualHelper.Equal(levelNames[level, PredefinedFunctions.GetNullString()], "MainAccount"))
				{
					AccountingDistributionTmp_MainAccountValue.visible(false);
				}

				if (level <= levelCount)
				{
					dimensionControl.label(levelNames[level, PredefinedFunctions.GetNullString()]);
					dimensionControl.visible(true);
				}
				else
				{
					dimensionControl.visible(false);
				}
			}
		}

		/// <summary>
		/// Builds the control name from the level. For example, level 4 gives
		/// "AccountingDistributionTmp_DimensionValues_4".
		/// </summary>
		private FormStringControl getDimensionAttributeControl(int _dimensionHierarchyLevel)
		{
			return (FormStringControl)this.design().controlName("AccountingDistributionTmp_DimensionValues_" + PredefinedFunctions.int2str(_dimensionHierarchyLevel));
		}

		/// <summary>
		/// Rebuilds the explorer after the dimension set changes. It fills a fresh buffer, points
		/// the temporary data source at the result, adjusts the columns, then re-reads the rows.
		/// </summary>
		public void refreshTmpData()
		{
			MPPayCycleAcctDistTmp tmpTable = new MPPayCycleAcctDistTmp();

			// fillAccountExplorerTmp returns its own summary buffer, not the one passed in, so
			// only the grouped rows are linked to the grid.
			tmpTable = fillAccountExplorerTmp(tmpTable);
			AccountingDistributionTmp.linkPhysicalTableInstance(tmpTable);
			displayDimensionAttributeValueColumns();
			AccountingDistributionTmp_ds.research();
		}

		/// <summary>
		/// Builds a table.field equals value expression node for the set-based Where calls below.
		/// </summary>
		private static binNode fieldEquals(Common _table, int _fieldId, exprNode _value)
		{
			return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, ExprOperatorEqual);
		}

		/// <summary>
		/// Copies ledger dimension, both amounts and currency from MPPayCycleAcctDist rows whose
		/// reference field equals the value and whose ViewOnly is 0. It does this in one set-based
		/// insert. The target and source field lists are matched by position, so their order must
		/// stay the same. The source buffer is disposed even when the insert fails.
		/// </summary>
		private static void insertDistributions(MPPayCycleAcctDistTmp _tmpTable, int _referenceFieldId, exprNode _referenceValue)
		{
			MPPayCycleAcctDist acctDist = new MPPayCycleAcctDist();

			try
			{
				_tmpTable.InsertPrepare();
				FieldList targetFields = new FieldList();
				targetFields.Add(MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID, 0);
				targetFields.Add(MPPayCycleAcctDistTmp.__k_AmountCur_ID, 0);
				targetFields.Add(MPPayCycleAcctDistTmp.__k_AmountMST_ID, 0);
				targetFields.Add(MPPayCycleAcctDistTmp.__k_CurrencyCode_ID, 0);

				acctDist.Find(acctDist.__tablehandle());
				FieldList sourceFields = new FieldList();
				sourceFields.Add(MPPayCycleAcctDist.__k_LedgerDimensionAccount_ID, 0);
				sourceFields.Add(MPPayCycleAcctDist.__k_AmountCur_ID, 0);
				sourceFields.Add(MPPayCycleAcctDist.__k_AmountMST_ID, 0);
				sourceFields.Add(MPPayCycleAcctDist.__k_CurrencyCode_ID, 0);
				acctDist.AggregationList(sourceFields);

				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						fieldEquals(acctDist, _referenceFieldId, _referenceValue),
						fieldEquals(acctDist, MPPayCycleAcctDist.__k_ViewOnly_ID, new valueNode(0)),
						ExprOperatorAnd),
					acctDist);

				_tmpTable.InsertInto(targetFields, acctDist);
			}
			finally
			{
				acctDist.dispose();
			}
		}

		/// <summary>
		/// Produces the account-explorer rows for the current context and dimension set. tmpTable
		/// is used as a work area: copied distributions are split into dimension values, a main
		/// account and a display string there, and are then grouped into summaryTmp. summaryTmp is
		/// returned, and it is empty when no dimension set is chosen.
		/// </summary>
		private MPPayCycleAcctDistTmp fillAccountExplorerTmp(MPPayCycleAcctDistTmp tmpTable)
		{
			MPPayCycleAcctDistTmp summaryTmp = new MPPayCycleAcctDistTmp();
			DimensionFocusNameTmp focusNameTmp = new DimensionFocusNameTmp();
			DimensionAttributeValueCombination valueCombination = new DimensionAttributeValueCombination();
			int[] focusValueFieldIds =
			{
				DimensionFocusNameTmp.__k_DimValue1_ID,
				DimensionFocusNameTmp.__k_DimValue2_ID,
				DimensionFocusNameTmp.__k_DimValue3_ID,
				DimensionFocusNameTmp.__k_DimValue4_ID,
				DimensionFocusNameTmp.__k_DimValue5_ID,
				DimensionFocusNameTmp.__k_DimValue6_ID,
				DimensionFocusNameTmp.__k_DimValue7_ID,
				DimensionFocusNameTmp.__k_DimValue8_ID,
				DimensionFocusNameTmp.__k_DimValue9_ID,
				DimensionFocusNameTmp.__k_DimValue10_ID,
				DimensionFocusNameTmp.__k_DimValue11_ID
			};
			int level;

			try
			{
				// Clears the work buffer before it is refilled.
				tmpTable.Find(tmpTable.__tablehandle());
				tmpTable.DeleteAll();

				if (TrueFalseHelper.TrueFalse(dimensionHierarchy))
				{
					// Only the pay cycle, pay cycle line and worker contexts copy distributions,
					// checked in that order. Trans header, end-of-service and group-transaction
					// callers leave the work table empty.
					if (paycycle.RecId != 0)
					{
						insertDistributions(tmpTable, MPPayCycleAcctDist.__k_PayCycleID_ID, new valueNode(paycycle.MPPayCycleID));
					}
					else if (paycycleLine.RecId != 0)
					{
						insertDistributions(tmpTable, MPPayCycleAcctDist.__k_ReferenceLine_ID, new valueNode(paycycleLine.RecId));
					}
					else if (payCycleWorker.RecId != 0)
					{
						insertDistributions(tmpTable, MPPayCycleAcctDist.__k_ReferenceWorker_ID, new valueNode(payCycleWorker.RecId));
					}

					// Collect the distinct ledger dimensions to describe them by the dimension set.
					focusNameTmp.InsertPrepare();
					// Selecting LedgerDimensionAccount grouped by itself inserts one focus row per
					// distinct ledger dimension into focusNameTmp.
					FieldList focusFields = new FieldList();
					focusFields.Add(DimensionFocusNameTmp.__k_LedgerDimension_ID, 0);
					tmpTable.Find(tmpTable.__tablehandle());
					FieldList ledgerFields = new FieldList();
					ledgerFields.Add(MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID, 0);
					tmpTable.AggregationList(ledgerFields);
					Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(groupFields, tmpTable, tmpTable.__tablehandle(), MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID, 1, 0);
					PredefinedFunctions.GroupQ(groupFields);
					focusNameTmp.InsertInto(focusFields, tmpTable);

					// The same connection is handed to generateFocusDescriptions and later used
					// for the direct SQL update.
					Connection connection = new Connection();
					DimensionFocusNameTmp.generateFocusDescriptions(focusNameTmp, dimensionHierarchy.Name, connection);

					// A single update copies DimValue1 to DimValue11 of the matching focus row
					// into DimensionValues[1..11]. The join is on LedgerDimension equal to
					// LedgerDimensionAccount.
					tmpTable.UpdateStart();
					for (level = 1; level <= MaxDimensionLevels; level++)
					{
						// The field id array is zero-based while levels start at 1, hence level -
						// 1.
						PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(focusNameTmp, focusValueFieldIds[level - 1]), tmpTable);
						tmpTable.UpdateField(MPPayCycleAcctDistTmp.__k_DimensionValues_ID + level * ArrayIndexShift);
					}
					focusNameTmp.Join(0, tmpTable, focusNameTmp.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(focusNameTmp, DimensionFocusNameTmp.__k_LedgerDimension_ID),
							PredefinedFunctions.newFieldExpr(tmpTable, MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID),
							ExprOperatorEqual),
						focusNameTmp);
					tmpTable.UpdateAll();

					// A second update fills MainAccountValue from the
					// DimensionAttributeValueCombination record whose RecId equals the row's
					// ledger dimension.
					tmpTable.UpdateStart();
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(valueCombination, PredefinedFunctions.Fieldname2id(valueCombination.__tablehandle(), "MainAccountValue")), tmpTable);
					tmpTable.UpdateField(MPPayCycleAcctDistTmp.__k_MainAccountValue_ID);
					valueCombination.Join(0, tmpTable, valueCombination.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(valueCombination, PredefinedFunctions.Fieldname2id(valueCombination.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(tmpTable, MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID),
							ExprOperatorEqual),
						valueCombination);
					tmpTable.UpdateAll();

					// Builds DisplayValue with direct SQL as the main account plus each level
					// value, joined by dashes. For example, with two levels the statement becomes
					// "update t1 set t1.DisplayValue =
					// concat(t1.MainAccountValue,'-',t2.DimValue1,'-',t2.DimValue2) from <tmp> t1
					// inner join <focus> t2 on t1.LedgerDimensionAccount = t2.LedgerDimension".
					int levelCount = DimensionHierarchy.getLevelCount(dimensionHierarchy.RecId);
					string sqlStatement = "update t1 set t1.DisplayValue = concat(t1.MainAccountValue,'-',";
					for (level = 1; level <= levelCount; level++)
					{
						if (level > 1)
						{
							sqlStatement += ",'-',";
						}
						sqlStatement += PredefinedFunctions.strfmt("t2.DimValue%1", new object[] { level });
					}
					sqlStatement += PredefinedFunctions.strfmt(
						") from %1 t1 inner join %2 t2 on t1.LedgerDimensionAccount = t2.LedgerDimension",
						new object[] { tmpTable.getPhysicalTableName(), focusNameTmp.getPhysicalTableName() });

					Statement statement = connection.createStatement();
					// Direct SQL needs an asserted SqlStatementExecutePermission. The assert is
					// reverted right after the update.
					new SqlStatementExecutePermission(sqlStatement).assert();
					statement.executeUpdate(sqlStatement);
					CodeAccessPermission.revertAssert();

					// Summarize the amounts per account and dimension values.
					summaryTmp.InsertPrepare();
					// summaryFields and aggregateFields match by position. The two amounts are
					// summed, and every other field is grouped. For example, two rows with the
					// same display value, currency, main account and dimension values and
					// AmountCur 100 and 50 become one row of 150.
					FieldList summaryFields = new FieldList();
					summaryFields.Add(MPPayCycleAcctDistTmp.__k_DisplayValue_ID, 0);
					summaryFields.Add(MPPayCycleAcctDistTmp.__k_AmountCur_ID, 0);
					summaryFields.Add(MPPayCycleAcctDistTmp.__k_AmountMST_ID, 0);
					summaryFields.Add(MPPayCycleAcctDistTmp.__k_CurrencyCode_ID, 0);
					summaryFields.Add(MPPayCycleAcctDistTmp.__k_MainAccountValue_ID, 0);
					for (level = 1; level <= MaxDimensionLevels; level++)
					{
						summaryFields.Add(MPPayCycleAcctDistTmp.__k_DimensionValues_ID + level * ArrayIndexShift, 0);
					}

					tmpTable.Find(tmpTable.__tablehandle());
					FieldList aggregateFields = new FieldList();
					aggregateFields.Add(MPPayCycleAcctDistTmp.__k_DisplayValue_ID, 0);
					aggregateFields.Add(MPPayCycleAcctDistTmp.__k_AmountCur_ID, AggregateSum);
					aggregateFields.Add(MPPayCycleAcctDistTmp.__k_AmountMST_ID, AggregateSum);
					aggregateFields.Add(MPPayCycleAcctDistTmp.__k_CurrencyCode_ID, 0);
					aggregateFields.Add(MPPayCycleAcctDistTmp.__k_MainAccountValue_ID, 0);
					for (level = 1; level <= MaxDimensionLevels; level++)
					{
						aggregateFields.Add(MPPayCycleAcctDistTmp.__k_DimensionValues_ID + level * ArrayIndexShift, 0);
					}
					tmpTable.AggregationList(aggregateFields);

					FieldList groupByFields = new FieldList();
					groupByFields.Add(MPPayCycleAcctDistTmp.__k_DisplayValue_ID, 1);
					groupByFields.Add(MPPayCycleAcctDistTmp.__k_CurrencyCode_ID, 1);
					groupByFields.Add(MPPayCycleAcctDistTmp.__k_MainAccountValue_ID, 1);
					for (level = 1; level <= MaxDimensionLevels; level++)
					{
						groupByFields.Add(MPPayCycleAcctDistTmp.__k_DimensionValues_ID + level * ArrayIndexShift, 1);
					}
					tmpTable.Group(groupByFields);

					summaryTmp.InsertInto(summaryFields, tmpTable);
				}

				return summaryTmp;
			}
			finally
			{
				// Only valueCombination is disposed here; the other buffers are left as they are.
				valueCombination.dispose();
			}
		}

		/// <summary>
		/// Only the two-argument constructor sets element. The overrides below use element, so they
		/// rely on the form creating the data source through that constructor.
		/// </summary>
		private class AccountingDistributionDataSource : FormDataSource
		{
			private MPAccDistribution element;

			public AccountingDistributionDataSource()
			{
			}

			public AccountingDistributionDataSource(IntPtr _handle) : base(_handle)
			{
			}

			public AccountingDistributionDataSource(IntPtr _handle, object _formRun) : base(_handle)
			{
				element = (MPAccDistribution)_formRun;
			}

			/// <summary>
			/// Re-applies the edit rights each time a row becomes active, after the base has
			/// activated it.
			/// </summary>
			public override int active()
			{
				int ret = base.active();

				element.updateRes();

				return ret;
			}

			/// <summary>
			/// Sets a fixed text color on every row when the form is not editable. The base
			/// displayOption is not called.
			/// </summary>
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				if (!element.allowEdit)
				{
					_options.textColor(17);
				}
			}

			public override void write()
			{
				base.write();
			}

			/// <summary>
			/// Overrides initValue without calling the base, so the base initValue does not run for
			/// new rows.
			/// </summary>
			public override void initValue()
			{
			}

			public override void delete()
			{
				base.delete();
			}
		}

		private class AccountingDistributionTmpDataSource : FormDataSource
		{
			private MPAccDistribution element;

			public AccountingDistributionTmpDataSource()
			{
			}

			public AccountingDistributionTmpDataSource(IntPtr _handle) : base(_handle)
			{
			}

			public AccountingDistributionTmpDataSource(IntPtr _handle, object _formRun) : base(_handle)
			{
				element = (MPAccDistribution)_formRun;
			}

			public override void init()
			{
				// The table instance created here is what the data source is linked to until
				// refreshTmpData links a filled one.
				MPPayCycleAcctDistTmp linesTmp = new MPPayCycleAcctDistTmp();

				base.init();

				// Insert and remove a record so the temporary table instance exists before it is linked.
				linesTmp.doInsert();
				linesTmp.Find(linesTmp.__tablehandle());
				linesTmp.DeleteAll();

				element.AccountingDistributionTmp.linkPhysicalTableInstance(linesTmp);
				// Ascending sorts put rows with IsSummary No ahead of summary rows, then order by
				// dimension values and main account.
				element.AccountingDistributionTmp_ds.queryBuildDataSource().addSortField(MPPayCycleAcctDistTmp.__k_IsSummary_ID, SortOrder.Ascending);
				element.AccountingDistributionTmp_ds.queryBuildDataSource().addSortField(MPPayCycleAcctDistTmp.__k_DimensionValues_ID, SortOrder.Ascending);
				element.AccountingDistributionTmp_ds.queryBuildDataSource().addSortField(MPPayCycleAcctDistTmp.__k_MainAccountValue_ID, SortOrder.Ascending);
			}

			/// <summary>
			/// Rows with IsSummary set show in bold on a light blue background, after the base
			/// display options are applied.
			/// </summary>
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				base.displayOption(_record, _options);

				MPPayCycleAcctDistTmp line = recordAs<MPPayCycleAcctDistTmp>(_record);

				if (line.IsSummary != NoYes.No)
				{
					_options.fontBold(true);
					_options.backColor(WinAPI.RGB2int(220, 231, 255));
				}
			}
		}

		public class Distribution_Percent : FormRealControl
		{
			private MPAccDistribution element;

			public Distribution_Percent()
			{
			}

			public Distribution_Percent(IntPtr _handle) : base(_handle)
			{
			}

			public Distribution_Percent(IntPtr _handle, object _formRun) : base(_handle)
			{
				element = (MPAccDistribution)_formRun;
			}

			/// <summary>
			/// Captures Percent before the base accepts the edit. When the base accepts it and the
			/// old value was not negative or has changed, AmountCur is recomputed from the related
			/// pay cycle line and the row is written. For example, a line of 2000 at 25 percent
			/// gives 500.
			/// </summary>
			public override bool modified()
			{
				decimal oldValue = element.AccountingDistribution.Percent;
				bool ret = base.modified();

				if (ret && (oldValue >= 0 || oldValue != element.AccountingDistribution.Percent))
				{
					element.AccountingDistribution.AmountCur = (element.AccountingDistribution.MPPayCycleLines().AmountCur * element.AccountingDistribution.Percent) / 100;
					element.AccountingDistribution_ds.write();
				}

				return ret;
			}
		}

		public class Distribution_Amount : FormRealControl
		{
			private MPAccDistribution element;

			public Distribution_Amount()
			{
			}

			public Distribution_Amount(IntPtr _handle) : base(_handle)
			{
			}

			public Distribution_Amount(IntPtr _handle, object _formRun) : base(_handle)
			{
				element = (MPAccDistribution)_formRun;
			}

			/// <summary>
			/// When the base accepts an amount, Percent becomes AmountCur divided by the line
			/// amount times 100. For example, 500 of 2000 gives 25. The guard reads Percent before
			/// and after, as in Distribution_Percent. A zero line amount leaves Percent unchanged,
			/// but the row is still written.
			/// </summary>
			public override bool modified()
			{
				decimal oldValue = element.AccountingDistribution.Percent;
				bool ret = base.modified();

				if (ret && (oldValue >= 0 || oldValue != element.AccountingDistribution.Percent))
				{
					decimal lineAmount = element.AccountingDistribution.MPPayCycleLines().AmountCur;
					if (lineAmount != 0)
					{
						element.AccountingDistribution.Percent = (element.AccountingDistribution.AmountCur / lineAmount) * 100;
					}
					element.AccountingDistribution_ds.write();
				}

				return ret;
			}
		}

		public class DimensionSetName : FormStringControl
		{
			private MPAccDistribution element;

			public DimensionSetName()
			{
			}

			public DimensionSetName(IntPtr _handle) : base(_handle)
			{
			}

			public DimensionSetName(IntPtr _handle, object _formRun) : base(_handle)
			{
				element = (MPAccDistribution)_formRun;
			}

			/// <summary>
			/// Opens the dimension set lookup into this control and writes the selection back to
			/// it.
			/// </summary>
			public override void lookup()
			{
				DimensionHierarchyHelper.lookupDimensionSet(element.DimensionSetNameControl, true, DimensionFocusBalanceInitializationState.Initialized);
			}

			/// <summary>
			/// An empty name clears the dimension set. A name that differs from the current set is
			/// looked up as a Focus hierarchy, and an error is thrown if none exists. The explorer
			/// is refreshed after every accepted change, even when the set is unchanged.
			/// </summary>
			public override bool modified()
			{
				bool ret = base.modified();
				string setName = element.DimensionSetNameControl.text();

				if (PredefinedFunctions.Strlen(setName) == 0)
				{
					DimensionHierarchy emptyHierarchy = new DimensionHierarchy();
					emptyHierarchy.SetNullCursor();
					element.dimensionHierarchy = emptyHierarchy;
				}
				else if (!EqualHelper.Equal(element.dimensionHierarchy.Name, setName))
				{
					element.dimensionHierarchy = DimensionHierarchy.findByTypeAndName(DimensionHierarchyType.Focus, setName);
					if (EqualHelper.Equal(element.dimensionHierarchy, (XppObjectBase)null))
					{
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS333565"), new object[] { setName })));
					}
				}

				element.refreshTmpData();

				return ret;
			}

			/// <summary>
			/// Resolves the hierarchy for the typed name and stores it on the form during
			/// validation. An unknown name reports the label error, and checkFailed returns false
			/// so the value is rejected. When validate has already stored the set, modified finds
			/// the names equal and only refreshes.
			/// </summary>
			public override bool validate()
			{
				bool ret = base.validate();
				string setName = element.DimensionSetNameControl.text();

				if (PredefinedFunctions.Strlen(setName) == 0)
				{
					DimensionHierarchy emptyHierarchy = new DimensionHierarchy();
					emptyHierarchy.SetNullCursor();
					element.dimensionHierarchy = emptyHierarchy;
				}
				else
				{
					element.dimensionHierarchy = DimensionHierarchy.findByTypeAndName(DimensionHierarchyType.Focus, setName);

					if (EqualHelper.Equal(element.dimensionHierarchy, (XppObjectBase)null))
					{
						ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS333565"), new object[] { setName }));
					}
				}

				return ret;
			}
		}
	}

	#pragma warning restore 1591
}
