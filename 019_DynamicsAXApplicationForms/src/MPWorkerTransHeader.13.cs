/*
 * Nested data sources and data fields of the MPWorkerTransHeader form set up record filters,
 * default values for new expense lines, lookups and refreshes. Each overridden event first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is subscribed for that event,
 * data source and form. If one is, the call goes through the manager's chain and returns its
 * result. If not, the class's own body method runs directly. The expense line data source and its
 * CurrencyCode field both call element.expenseLineDesign after their base event, so the line's
 * design is refreshed on row change and on currency edits.
 */
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPWorkerTransHeader : FormRun
	{
		private partial class MPWFPendingNameTmpDataSource : FormDataSource
		{
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				// base.init runs first so that query() exists before the temporary table is linked
				// to the rows loadPendingWFData builds from that query and before addLink changes
				// the same query.
				base.init();
				form.MPWFPendingNameTmp.linkPhysicalTableInstance(global::Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
				global::Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
			}
		}

		/// <summary>
		/// Shows only loan records whose ActualReturnDate range matches the null date, and has no
		/// write logic of its own.
		/// </summary>
		private class HcmPersonLoanDataSource : FormDataSource
		{
			/// <summary>
			/// form and element always hold the same form instance; the two constructors without
			/// formRun leave both unset.
			/// </summary>
			private MPWorkerTransHeader form { get; set; }
			private MPWorkerTransHeader element { get; set; }

			public HcmPersonLoanDataSource(nint handle, object formRun) : base(handle)
			{
				form = (MPWorkerTransHeader)formRun;
				element = form;
			}

			public HcmPersonLoanDataSource()
			{
			}

			public HcmPersonLoanDataSource(nint handle) : base(handle)
			{
			}

			public override void init()
			{
				// If an extension is subscribed, the manager takes over the call and the local
				// body below is skipped.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonLoan", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonLoan", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				base.init();
				// The range value is built with queryValue from dateNull, so the filter matches
				// records whose ActualReturnDate holds the null date.
				query().dataSourceTable(global::Dynamics.AX.Application.HcmPersonLoan.__k_HcmPersonLoanId).addRange(global::Dynamics.AX.Application.HcmPersonLoan.__k_ActualReturnDate_ID).value(Global.queryValue(Global.dateNull()));
			}

			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmPersonLoan", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmPersonLoan", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
					return;
				}
				__n844c8953813173cd205a812c();
			}

			/// <summary>
			/// This body has no statements and does not call base.write, so without a subscribed
			/// extension nothing is written from this data source.
			/// </summary>
			public override void __n844c8953813173cd205a812c()
			{
			}

			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmPersonLoan", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmPersonLoan", "MPWorkerTransHeader");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
				}
				return __na49bab703ea80748792ed031();
			}

			/// <summary>
			/// Always returns true, so this data source's own check never blocks a save.
			/// </summary>
			public override bool __na49bab703ea80748792ed031()
			{
				bool ret;
				ret = true;
				return ret;
			}
		}

		/// <summary>
		/// Mirrors the loan data source: filters on the ActualReturn field and has no write logic
		/// of its own.
		/// </summary>
		private class AssetLendingDataSource : FormDataSource
		{
			private MPWorkerTransHeader form { get; set; }
			private MPWorkerTransHeader element { get; set; }

			public AssetLendingDataSource(nint handle, object formRun) : base(handle)
			{
				form = (MPWorkerTransHeader)formRun;
				element = form;
			}

			public AssetLendingDataSource()
			{
			}

			public AssetLendingDataSource(nint handle) : base(handle)
			{
			}

			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "AssetLending", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "AssetLending", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				base.init();
				// Same filter rule as the loan data source, here on the ActualReturn field of
				// AssetLending.
				query().dataSourceTable(global::Dynamics.AX.Application.AssetLending.__k_AssetLendingId).addRange(global::Dynamics.AX.Application.AssetLending.__k_ActualReturn_ID).value(Global.queryValue(Global.dateNull()));
			}

			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "AssetLending", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "AssetLending", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
					return;
				}
				__n844c8953813173cd205a812c();
			}

			public override void __n844c8953813173cd205a812c()
			{
			}

			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "AssetLending", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "AssetLending", "MPWorkerTransHeader");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
				}
				return __na49bab703ea80748792ed031();
			}

			/// <summary>
			/// Always returns true, so this data source's own check never blocks a save.
			/// </summary>
			public override bool __na49bab703ea80748792ed031()
			{
				bool ret;
				ret = true;
				return ret;
			}
		}

		private class MPBusinessTripReqExpenseLinesDataSource : FormDataSource
		{
			private MPWorkerTransHeader form { get; set; }
			private MPWorkerTransHeader element { get; set; }

			public MPBusinessTripReqExpenseLinesDataSource(nint handle, object formRun) : base(handle)
			{
				form = (MPWorkerTransHeader)formRun;
				element = form;
			}

			public MPBusinessTripReqExpenseLinesDataSource()
			{
			}

			public MPBusinessTripReqExpenseLinesDataSource(nint handle) : base(handle)
			{
			}

			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPBusinessTripReqExpenseLines", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPBusinessTripReqExpenseLines", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				// The helper's exchange rate is divided by this constant before it is stored on
				// the line.
				int ExchConst = 100;
				// base.initValue runs first so that the values set below replace any defaults it
				// assigns.
				base.initValue();
				// The expense group and currency are copied from the current Header record, each
				// cut to the length of its named type.
				form.MPBusinessTripReqExpenseLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(form.Header.ExpenseGroup, "MPExpenseGroup");
				// New lines start as Manual, which is the calculation type that the CurrencyCode
				// and ExpenseId lookups require.
				form.MPBusinessTripReqExpenseLines.ExpenseCalcType = ExtensibleEnumValues.MPExpenseCalcType_Values.Manual;
				form.MPBusinessTripReqExpenseLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(form.Header.CurrencyCode, "CurrencyCode");
				// The rate comes from the header's currency code and is divided by ExchConst,
				// which is 100, before it is stored.
				form.MPBusinessTripReqExpenseLines.ExchRate = ExchangeRateHelper.exchRate(form.Header.CurrencyCode) / ExchConst;
				// set the line number for expense line
				form.MPBusinessTripReqExpenseLines.setLineNum();
			}

			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPBusinessTripReqExpenseLines", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPBusinessTripReqExpenseLines", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
					return;
				}
				__n844c8953813173cd205a812c();
			}

			public override void __n844c8953813173cd205a812c()
			{
				// After the line is saved, the header data source is reread so that it shows the
				// header record's current stored values.
				base.write();
				form.Header_ds.reread();
			}

			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPBusinessTripReqExpenseLines", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPBusinessTripReqExpenseLines", "MPWorkerTransHeader");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Keeps the base result and refreshes the expense line design each time a line becomes
			/// active.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				int ret;
				ret = base.active();
				element.expenseLineDesign();
				return ret;
			}
		}

		private class CurrencyCode : FormDataObject
		{
			private MPWorkerTransHeader form { get; set; }
			private MPWorkerTransHeader element { get; set; }

			public CurrencyCode(nint handle, object formRun) : base(handle)
			{
				form = (MPWorkerTransHeader)formRun;
				element = form;
			}

			public CurrencyCode()
			{
			}

			public CurrencyCode(nint handle) : base(handle)
			{
			}

			/// <summary>
			/// The custom currency lookup opens only for Manual lines; for other calculation types
			/// nothing is opened and base.lookup is not called.
			/// </summary>
			public override void lookup(FormControl _formControl, string _filterStr)
			{
				if (form.MPBusinessTripReqExpenseLines.ExpenseCalcType == ExtensibleEnumValues.MPExpenseCalcType_Values.Manual)
				{
					form.MPBusinessTripReqExpenseLines.expenseLookup_CurrencyCode(_formControl);
				}
			}

			/// <summary>
			/// After the base change handling, the line design is refreshed so that it follows the
			/// new currency.
			/// </summary>
			public override void modified()
			{
				base.modified();
				element.expenseLineDesign();
			}
		}

		private class ExpenseId : FormDataObject
		{
			private MPWorkerTransHeader form { get; set; }
			private MPWorkerTransHeader element { get; set; }

			public ExpenseId(nint handle, object formRun) : base(handle)
			{
				form = (MPWorkerTransHeader)formRun;
				element = form;
			}

			public ExpenseId()
			{
			}

			public ExpenseId(nint handle) : base(handle)
			{
			}

			/// <summary>
			/// For Manual lines the expense lookup is limited by the worker's grade; other
			/// calculation types get no lookup and base.lookup is not called.
			/// </summary>
			public override void lookup(FormControl _formControl, string _filterStr)
			{
				if (form.MPBusinessTripReqExpenseLines.ExpenseCalcType == ExtensibleEnumValues.MPExpenseCalcType_Values.Manual)
				{
					// The grade comes from the header worker's legal commitment for the period
					// from TripFromDate to TripToDate and is cut to the MPGradeId length.
					string gradeId = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.Header.Worker, form.Header.TripFromDate, form.Header.TripToDate).GradeId, "MPGradeId");
					form.MPBusinessTripReqExpenseLines.expenseLookup_Manual(_formControl, gradeId);
				}
			}
		}

		private partial class MPWorkerTransHeaderAccruedAdjustmentDataSource : FormDataSource
		{
			private MPWorkerTransHeader form { get; set; }
			private MPWorkerTransHeader element { get; set; }

			public MPWorkerTransHeaderAccruedAdjustmentDataSource(nint handle, object formRun) : base(handle)
			{
				form = (MPWorkerTransHeader)formRun;
				element = form;
			}

			public MPWorkerTransHeaderAccruedAdjustmentDataSource()
			{
			}

			public MPWorkerTransHeaderAccruedAdjustmentDataSource(nint handle) : base(handle)
			{
			}

			/// <summary>
			/// Uses the same extension check as the other events and otherwise runs
			/// __n995b7d92b48676e535db934e directly.
			/// </summary>
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerTransHeaderAccruedAdjustment", "MPWorkerTransHeader"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerTransHeaderAccruedAdjustment", "MPWorkerTransHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
					return;
				}
				__n995b7d92b48676e535db934e();
			}
		}
	}
}
