/*
 * Shows one payroll figure on a workspace card, with the figure chosen by the string in
 * args().parm(). init sets the card's icon and heading for that card type, then calls
 * onFilterChanged to fill the value. onFilterChanged takes the caller's temporary earnings data
 * and pay-group filter and fills a fresh summary buffer with insertWorkerTotals, one row per
 * worker. It then aggregates those rows back into the same buffer with selectTotals, so the insert
 * must run before the select. The value control and the heading both override jumpRef to open the
 * summary display menu item with the same caller and parm.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>MPPaycyleManagementWorkspaceRealValueCard</c> form displays the real value numbers on the <c>MPPaycyleManagementWorkspace</c>
    /// form.
    /// </summary>
    public class MPPaycyleManagementWorkspaceRealValueCard : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Name given to the Args by the default constructor, and by setupArgs when the supplied
        /// Args carry no object.
        /// </summary>
        private const string FormName = "MPPaycyleManagementWorkspaceRealValueCard";
        /// <summary>
        /// Display menu item opened by both jumpRef overrides.
        /// </summary>
        private const string SummaryMenuItem = "BraraTorTotalEarningSummaryTmp";

        /// <summary>
        /// Codes handed to the kernel query helpers: the aggregate kinds go to FieldList.Add,
        /// FilterJoinType goes to Join, and the operator kinds go to newBinNode through
        /// compareField.
        /// </summary>
        private const int NoAggregate = 0;
        private const int SumAggregate = 119;
        private const int CountAggregate = 121;
        private const int PayGroupAggregate = 123;
        private const int FilterJoinType = 2;
        private const int AndOperator = 13;
        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        /// <summary>
        /// Colour code passed to design().backgroundColor in init.
        /// </summary>
        private const int CardBackgroundColor = 234;

        public FormWindowControl StatusImage;
        
        public Form form;

        /// <summary>
        /// Self-reference assigned in setupArgs before base.@new runs.
        /// </summary>
        public MPPaycyleManagementWorkspaceRealValueCard element;

        /// <summary>
        /// These two controls are bound by name in __InitMember; init and onFilterChanged read
        /// them.
        /// </summary>
        private deductionsValue deductionsValueControl;
        private Heading headingControl;
        /// <summary>
        /// Args this form was created with; the card type is read from its parm and the data source
        /// from its caller.
        /// </summary>
        private xArgs formArguments;

        public MPPaycyleManagementWorkspaceRealValueCard()
        {
            // Builds Args named FormName so the parameterless path can share setupArgs with the
            // other constructor.
            xArgs defaultArgs = new Args();
            defaultArgs.name(FormName);
            this.setupArgs(defaultArgs);
        }

        public MPPaycyleManagementWorkspaceRealValueCard(xArgs formArgs)
        {
            this.setupArgs(formArgs);
        }

        /// <summary>
        /// Shared constructor body: it stores the Args, fills in the form name if needed, creates
        /// the form run from those Args, and registers the implementation name.
        /// </summary>
        private void setupArgs(xArgs formArgs)
        {
            this.formArguments = formArgs;
            if (object.ReferenceEquals(this.formArguments.@object(), null))
            {
                this.formArguments.name(FormName);
            }
            element = this;
            base.@new(this.formArguments);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPaycyleManagementWorkspaceRealValueCard");
        }

        /// <summary>
        /// Each control is found by its design name and cast to this form's nested class; a
        /// mismatched control type makes the cast throw InvalidCastException.
        /// </summary>
        public override void __InitMember()
        {
            StatusImage = (FormWindowControl)base.control(this.controlId("StatusImage"));
            deductionsValueControl = (deductionsValue)base.control(this.controlId("deductionsValue"));
            headingControl = (Heading)base.control(this.controlId("Heading"));
        }

        /// <summary>
        /// base.init runs first so the design and controls exist before they are styled. An
        /// unrecognised parm gets the Back image and keeps whatever heading the design holds.
        /// </summary>
        public override void init()
        {
            base.init();
            this.design().backgroundColor(CardBackgroundColor);

            if (this.isCardType("NetSalary"))
            {
                StatusImage.normalImage(ImageReferenceSymbol.Calculate);
                headingControl.text(Xpp.LabelHelper.GetLabel("MPL", "@MPL33"));
            }
            else if (this.isCardType("TotalEarnings"))
            {
                StatusImage.normalImage(ImageReferenceSymbol.Expenses);
                headingControl.text(Xpp.LabelHelper.GetLabel("RUP", "@RUP843"));
            }
            else if (this.isCardType("TotalCTC"))
            {
                StatusImage.normalImage(ImageReferenceSymbol.Cash);
                headingControl.text(Xpp.LabelHelper.GetLabel("MPL", "@MPL1504"));
            }
            else if (this.isCardType("TotalCosts"))
            {
                StatusImage.normalImage(ImageReferenceSymbol.CostControl);
                // This heading is a literal string, not a label lookup like the other cards.
                headingControl.text("Total accruals");
            }
            else if (this.isCardType("TotalDeductions"))
            {
                StatusImage.normalImage(ImageReferenceSymbol.DecreaseIndent);
                headingControl.text(Xpp.LabelHelper.GetLabel("MPL", "@MPL1511"));
            }
            else if (this.isCardType("TotalWorkers"))
            {
                StatusImage.normalImage(ImageReferenceSymbol.People);
                // The worker card shows a count, so the value is shown with zero decimals;
                // onFilterChanged applies the same settings again before writing the value.
                deductionsValueControl.formatMST(0);
                deductionsValueControl.noOfDecimals(0);
                headingControl.text(Xpp.LabelHelper.GetLabel("MPL", "@MPL1260"));
            }
            else
            {
                StatusImage.normalImage(ImageReferenceSymbol.Back);
            }

            // Fills the value as soon as the card opens, not only when a filter changes.
            this.onFilterChanged();
        }

        /// <summary>
        /// Left empty: no data source querying hook is registered, since the value is computed in
        /// onFilterChanged.
        /// </summary>
        public override void registerDatasourceOnQueryingEvent()
        {
        }

        /// <summary>
        /// Recomputes the figure from scratch on each call. It builds a new summary buffer, fills
        /// it with per-worker rows, reads one aggregated row back, and shows the field that matches
        /// the card type.
        /// </summary>
        public override void onFilterChanged()
        {
            MPIGetEarningSummaryTmp earningSummarySource = this.args().caller() as MPIGetEarningSummaryTmp;
            // Declared outside the try so the finally block can dispose it; it stays null if
            // either getter throws before the buffer is created.
            global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp summary = null;

            try
            {
                MPFilterIdTemp payGroupFilter = earningSummarySource.getTmpPayGroupFilter();
                global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp tmpData = earningSummarySource.getTmpData();
                summary = new global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp();

                // Order matters: selectTotals aggregates the rows that insertWorkerTotals has just
                // written into summary.
                this.insertWorkerTotals(summary, tmpData, payGroupFilter);
                this.selectTotals(summary, payGroupFilter);

                if (this.isCardType("NetSalary"))
                {
                    deductionsValueControl.realValue(summary.NetSalary);
                }
                else if (this.isCardType("TotalEarnings"))
                {
                    deductionsValueControl.realValue(summary.TotalEarnings);
                }
                else if (this.isCardType("TotalCTC"))
                {
                    deductionsValueControl.realValue(summary.MPCTC);
                }
                else if (this.isCardType("TotalDeductions"))
                {
                    deductionsValueControl.realValue(summary.TotalDeductions);
                }
                else if (this.isCardType("TotalCosts"))
                {
                    deductionsValueControl.realValue(summary.TotalAccruals);
                }
                else if (this.isCardType("TotalWorkers"))
                {
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    // selectTotals tags RecId with CountAggregate, so here the field carries that
                    // aggregated value rather than the id of a record.
                    deductionsValueControl.realValue(((Xpp.Common)summary).RecId);
                }
                else
                {
                    // An unrecognised card type falls back to showing TotalDeductions.
                    deductionsValueControl.realValue(summary.TotalDeductions);
                }
            }
            finally
            {
                ((Xpp.Common)summary)?.dispose();
            }
        }

        /// <summary>
        /// Compares the form's parm with a card-type literal through EqualHelper.Equal; for
        /// example, parm "TotalCTC" makes onFilterChanged show summary.MPCTC.
        /// </summary>
        private bool isCardType(string cardType)
        {
            return Xpp.EqualHelper.Equal(this.args().parm(), cardType);
        }

        /// <summary>
        /// Inserts into summary one row per Worker, taken from tmpData rows whose IsSummaryLine is
        /// 0, whose Worker is not 0, and whose PayGroup matches a FilterId in payGroupFilter. The
        /// target and source field lists name the same seven fields in the same order.
        /// </summary>
        private void insertWorkerTotals(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp summary, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp tmpData, MPFilterIdTemp payGroupFilter)
        {
            Xpp.Common summaryBuffer = summary;
            Xpp.Common tmpDataBuffer = tmpData;
            Xpp.Common filterBuffer = payGroupFilter;

            // Prepares summary for the insert-from-select issued at the end of this method.
            summaryBuffer.InsertPrepare();

            Xpp.FieldList targetFields = new Xpp.FieldList();
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, NoAggregate);
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID, NoAggregate);
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_NetSalary_ID, NoAggregate);
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID, NoAggregate);
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, NoAggregate);
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalAccruals_ID, NoAggregate);
            targetFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, NoAggregate);

            // Opens the select on tmpData; the AggregationList, Where, Join and GroupQ calls that
            // follow configure this select before InsertInto runs it.
            tmpDataBuffer.Find(tmpData.__tablehandle());

            Xpp.FieldList sourceFields = new Xpp.FieldList();
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, NoAggregate);
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID, SumAggregate);
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_NetSalary_ID, SumAggregate);
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID, SumAggregate);
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, SumAggregate);
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalAccruals_ID, SumAggregate);
            // PayGroup carries PayGroupAggregate instead of being grouped, because Worker is the
            // only group-by field added below.
            sourceFields.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, PayGroupAggregate);
            tmpDataBuffer.AggregationList(sourceFields);

            // IsSummaryLine is compared to 0 with EqualOperator, and Worker to 0 with
            // NotEqualOperator; the two conditions are combined with AndOperator.
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    compareField(tmpData, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_IsSummaryLine_ID, new Xpp.valueNode(0), EqualOperator),
                    compareField(tmpData, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, new Xpp.valueNode(0), NotEqualOperator),
                    AndOperator),
                tmpDataBuffer);

            // Joins the pay-group filter table so only rows whose PayGroup equals one of its
            // FilterId values take part.
            filterBuffer.Join(FilterJoinType, tmpDataBuffer, payGroupFilter.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                compareField(tmpData, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, Xpp.PredefinedFunctions.newFieldExpr(payGroupFilter, MPFilterIdTemp.__k_FilterId_ID), EqualOperator),
                filterBuffer);

            // Groups by Worker alone, which is why the insert yields one row per worker.
            Dictionary<Xpp.Common, Xpp.FieldList> groupByFields = Xpp.PredefinedFunctions.GetFieldQCollection();
            Xpp.PredefinedFunctions.AddFieldQ(groupByFields, tmpDataBuffer, tmpData.__tablehandle(), global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 1, 0);
            Xpp.PredefinedFunctions.GroupQ(groupByFields);

            // Runs the configured select and writes its grouped rows into summary.
            summaryBuffer.InsertInto(targetFields, tmpDataBuffer);
        }

        /// <summary>
        /// Aggregates the rows already in summary into that same buffer. It uses the same pay-group
        /// join and a non-zero Worker condition, and looks up the RecId field id by name so it can
        /// be tagged with CountAggregate.
        /// </summary>
        private void selectTotals(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp summary, MPFilterIdTemp payGroupFilter)
        {
            Xpp.Common summaryBuffer = summary;
            Xpp.Common filterBuffer = payGroupFilter;

            summaryBuffer.Find(summary.__tablehandle());

            Xpp.FieldList totals = new Xpp.FieldList();
            totals.Add(Xpp.PredefinedFunctions.Fieldname2id(summary.__tablehandle(), "RecId"), CountAggregate);
            totals.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID, SumAggregate);
            totals.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_NetSalary_ID, SumAggregate);
            totals.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID, SumAggregate);
            totals.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, SumAggregate);
            totals.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalAccruals_ID, SumAggregate);
            summaryBuffer.AggregationList(totals);

            // Filtering again by pay group and Worker keeps the totals to the rows that match the
            // filter table.
            filterBuffer.Join(FilterJoinType, summaryBuffer, payGroupFilter.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    compareField(summary, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, Xpp.PredefinedFunctions.newFieldExpr(payGroupFilter, MPFilterIdTemp.__k_FilterId_ID), EqualOperator),
                    compareField(summary, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, new Xpp.valueNode(0), NotEqualOperator),
                    AndOperator),
                filterBuffer);

            // Closes the select started by Find; the fields read afterwards in onFilterChanged
            // hold this statement's result.
            summaryBuffer.EndFind();
        }

        /// <summary>
        /// Builds the node "field of buffer, compared by the given operator code with right", used
        /// for every condition in both queries.
        /// </summary>
        private static Xpp.binNode compareField(Xpp.Common buffer, int fieldId, Xpp.exprNode right, int comparison)
        {
            return Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(buffer, fieldId), right, comparison);
        }

        /// <summary>
        /// Value control of the card. Its element is set only by the two-argument constructor, and
        /// jumpRef reads it.
        /// </summary>
        private class deductionsValue : FormRealControl
        {
            private MPPaycyleManagementWorkspaceRealValueCard element;

            public deductionsValue()
            {
            }

            public deductionsValue(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPPaycyleManagementWorkspaceRealValueCard)formRun;
            }

            public deductionsValue(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Passes on the caller and parm so the summary form gets the same earnings source and
            /// card type as this card.
            /// </summary>
            public override void jumpRef()
            {
                Args summaryArgs = new Args();
                summaryArgs.caller(element.args().caller());
                summaryArgs.parm(element.args().parm());
                new MenuFunction(SummaryMenuItem, MenuItemType.Display).run(summaryArgs);
            }
        }

        /// <summary>
        /// Heading control with the same jumpRef as the value control, so clicking either one opens
        /// the same summary.
        /// </summary>
        private class Heading : FormStringControl
        {
            private MPPaycyleManagementWorkspaceRealValueCard element;

            public Heading()
            {
            }

            public Heading(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPPaycyleManagementWorkspaceRealValueCard)formRun;
            }

            public Heading(IntPtr handle) : base(handle)
            {
            }

            public override void jumpRef()
            {
                Args summaryArgs = new Args();
                summaryArgs.caller(element.args().caller());
                summaryArgs.parm(element.args().parm());
                new MenuFunction(SummaryMenuItem, MenuItemType.Display).run(summaryArgs);
            }
        }
    }
}
