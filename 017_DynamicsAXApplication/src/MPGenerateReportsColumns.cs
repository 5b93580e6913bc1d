/*
 * Builds the payroll report column setup from pay data and keeps it in step with benefits and
 * transaction types. In the intended order, the class first deletes every default column. It then
 * creates a column plus one detail row for each benefit and each transaction setup, and files
 * those pay codes under summary columns. Next it rebuilds the "Def" report setup from the
 * single-line default columns. Finally it links each benefit into the GS, GSHalf, BS, BSHalf and
 * Al calculations. All table buffers are locals; the only instance state is the query run and the
 * packed dummy date, which the batch framework saves and restores through pack and unpack.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPGenerateReportsColumns : RunBaseBatch
    {
        /// <summary>
        /// Class id resolved once from the class name, for callers that need the numeric id.
        /// </summary>
        public static readonly int __k_MPGenerateReportsColumnsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPGenerateReportsColumns");
        /// <summary>
        /// Written first into the packed container; unpack accepts only this value and rejects any
        /// other version by returning false.
        /// </summary>
        private const int CurrentVersion = 2;

        /// <summary>
        /// Operator codes handed to newBinNode when building where-expressions in compare and both.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Sort directions paired with field ids in a FieldList before calling Order.
        /// </summary>
        private const int SortDescending = 0;
        private const int SortAscending = 1;
        /// <summary>
        /// Aggregate code that numOfLines attaches to RecId to get a row count.
        /// </summary>
        private const int AggregateCount = 121;

        /// <summary>
        /// Besides the version, the only value written by pack and read back by unpack.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dummy = PredefinedFunctions.GetNullDate();
        /// <summary>
        /// Set by initQuery and returned by queryrun; it stays null until initQuery has run.
        /// </summary>
        public SysQueryRun sysQueryRun;

        protected MPGenerateReportsColumns()
        {
        }

        /// <summary>
        /// Builds a "field op value" node on the given buffer, for example MPRepColumn ==
        /// "Allowances" when op is OperatorEqual.
        /// </summary>
        private static exprNode compare(Common buffer, int fieldId, valueNode value, int op)
        {
            return (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(buffer, fieldId), (exprNode)value, op);
        }

        /// <summary>
        /// Joins two conditions with AND; nest calls to combine three or four terms.
        /// </summary>
        private static exprNode both(exprNode left, exprNode right)
        {
            return (exprNode)PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Runs a first-only select on the buffer. Callers then test RecId == 0 to tell "not
        /// found", because an empty buffer has no record id.
        /// </summary>
        private static void selectFirst(Common buffer, int tableId, exprNode where)
        {
            buffer.Find(tableId);
            buffer.FirstOnly();
            PredefinedFunctions.Where(where, buffer);
            buffer.EndFind();
        }

        public override bool canGoBatch()
        {
            return true;
        }

        /// <summary>
        /// Benefits whose nature is Allowance or BasicSalary are marked Debit. Every other nature,
        /// including None and Pension, falls to Credit.
        /// </summary>
        private DebitCredit ConvertNatureToDebitCredit(MPBenefitNature nature)
        {
            //debit==1 is decrease and credit==0 is increase
           
            if(nature == MPBenefitNature.Allowance || nature == MPBenefitNature.BasicSalary)
            {
                return DebitCredit.Debit;
            }
            else
            {
                //deduction, pension or savings
                return DebitCredit.Credit;
            }
        }

        /// <summary>
        /// Maps a benefit nature to the report transaction type. An unlisted nature raises an error
        /// message and still returns None, as BasicSalary does by design.
        /// </summary>
        private MPTransactionTypeAll ConvertNatureToTransType(MPBenefitNature trans)
        {
            MPTransactionTypeAll tt = MPTransactionTypeAll.None;
            switch (trans)
            {
                case MPBenefitNature.Allowance:
                    tt = MPTransactionTypeAll.Gross;
                    break;
                case MPBenefitNature.BasicSalary:
                    tt = MPTransactionTypeAll.None;
                    break;
                case MPBenefitNature.Deduction:
                    tt = MPTransactionTypeAll.Deduction;
                    break;
                case MPBenefitNature.Pension:
                    tt = MPTransactionTypeAll.TaxExempt;
                    break;
                case MPBenefitNature.Savings:
                    tt = MPTransactionTypeAll.TaxInclusive;
                    break;
                default:
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                    break;
            }

            return tt;
        }

        /// <summary>
        /// Six worker transaction types are Debit; all remaining types, including any added to the
        /// enum later, become Credit.
        /// </summary>
        private DebitCredit ConvertTypeToDebitCredit(MPTransactionTypeWorker transType)
        {
            //debit==1 is decrease and credit==0 is increase
            if (transType == MPTransactionTypeWorker.Bonus || transType == MPTransactionTypeWorker.Deduction || 
                transType == MPTransactionTypeWorker.Other || transType == MPTransactionTypeWorker.Tax ||
                transType == MPTransactionTypeWorker.Premium ||
                transType == MPTransactionTypeWorker.StatutoryContributionEmployees)
            {
                return DebitCredit.Debit;
            }
            else
            {
                //absence,adjustment,allowance, overtime, pension, savings
                return DebitCredit.Credit;
            }
        }

        /// <summary>
        /// Each worker transaction type maps to one report transaction type; Adjustment, Deduction
        /// and Other all collapse to Misc. Unlisted types log an error and return None.
        /// </summary>
        private MPTransactionTypeAll ConvertTypeToTransType(MPTransactionTypeWorker trans)
        {
            MPTransactionTypeAll tt = MPTransactionTypeAll.None;
            switch (trans)
            {
                case MPTransactionTypeWorker.Absence:
                    tt = MPTransactionTypeAll.Absences;
                    break;
                case MPTransactionTypeWorker.Adjustment:
                    tt = MPTransactionTypeAll.Misc;
                    break;
                case MPTransactionTypeWorker.Allowance:
                    tt = MPTransactionTypeAll.GrossNotTaxableButIncludedInNetPay;
                    break;
                case MPTransactionTypeWorker.Bonus:
                    tt = MPTransactionTypeAll.MonthlyBonusTaxable;
                    break;
                case MPTransactionTypeWorker.Deduction:
                   tt = MPTransactionTypeAll.Misc;
                   break;
                case MPTransactionTypeWorker.Other:
                    tt = MPTransactionTypeAll.Misc;
                    break;
                case MPTransactionTypeWorker.Overtime:
                    tt = MPTransactionTypeAll.OvertimeTaxable;
                    break;
                case MPTransactionTypeWorker.Pension:
                    tt = MPTransactionTypeAll.TaxExempt;
                    break;
                case MPTransactionTypeWorker.Premium:
                    tt = MPTransactionTypeAll.BonusTaxExempt;
                    break;
                case MPTransactionTypeWorker.Savings:
                    tt = MPTransactionTypeAll.Savings;
                    break;
                case MPTransactionTypeWorker.Tax:
                    tt = MPTransactionTypeAll.Tax;
                    break;
                case MPTransactionTypeWorker.StatutoryContributionEmployees:
                    tt = MPTransactionTypeAll.StatutoryContributions;
                    break;
                default:
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                    break;
            }
            
            return tt;
        }

        /// <summary>
        /// Adds no controls of its own, so the dialog is the base one.
        /// </summary>
        public override XppObjectBase dialog()
        {
            XppObjectBase dialog = base.dialog();

            return dialog;
        }

        /// <summary>
        /// For each benefit that is neither Pension nor None, in ascending nature order, this
        /// ensures a column keyed by the benefit id exists. It also files allowance and deduction
        /// pay codes under the shared "Allowances" and "Deductions" columns.
        /// </summary>
        private void GenerateBenefitsColumns()
        {
            MPBenefits              benefits;
            MPReportColumns         col;
            MPReportColumnDet       Coldet;
            int i = 0;
            // These literals are both the key and the description of the two summary columns.
            string alw = "Allowances";
            string ded = "Deductions";

            benefits = new MPBenefits();
            col = new MPReportColumns();
            Coldet = new MPReportColumnDet();

            FieldList sortFields = new FieldList();
            sortFields.Add(MPBenefits.__k_MPBenefitNature_ID, SortAscending);

            benefits.Search(benefits.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    compare(benefits, MPBenefits.__k_MPBenefitNature_ID, new valueNode((int)MPBenefitNature.Pension), OperatorNotEqual),
                    compare(benefits, MPBenefits.__k_MPBenefitNature_ID, new valueNode((int)MPBenefitNature.None), OperatorNotEqual)),
                benefits);
            benefits.Order(sortFields);

            // The col and Coldet buffers are reused across iterations. Each select or Clear
            // reloads them, so values from the previous record never leak into the next one.
            while (benefits.NextRec())
            {
                selectFirst(col, col.__tablehandle(), compare(col, MPReportColumns.__k_MPRepColumn_ID, new valueNode(benefits.MPBenefitId), OperatorEqual));
                // A column is only created when none exists for this benefit id. In that case it
                // also gets its own detail row, and the counter is raised.
                if(col.RecId == 0) 
                {
                    col.Clear();
                    col.MPRepColumn = benefits.MPBenefitId;
                    col.Description = benefits.Description;
                    col.ColumnCode = benefits.BenefitCode;
                    col.DebitCredit = ConvertNatureToDebitCredit(benefits.MPBenefitNature);
                    col.AdditionDeduction = NoYes.Yes;
                    col.DefColumn = NoYes.Yes;
                    col.Insert();

                    Coldet.Clear();
                    Coldet.initValue();
                    Coldet.MPTransactionTypeAll = ConvertNatureToTransType(benefits.MPBenefitNature);
                    Coldet.MPPayCode = benefits.MPBenefitId;
                    Coldet.MPRepColumn = col.MPRepColumn;
                    // The detail row is inserted only if Validatewrite passes; when it fails, the
                    // column row above stays without a detail.
                    if(Coldet.Validatewrite()) Coldet.Insert();

                    i ++; // Counter for number of columns added
                }

                // Here col is overwritten with the summary column. Its pay-code detail is added
                // only when that column/pay-code pair is not already present, so reruns add no
                // duplicates.
                if(benefits.MPBenefitNature == MPBenefitNature.Allowance) // add allowances to allowances column
                {
                    
                    selectFirst(col, col.__tablehandle(), compare(col, MPReportColumns.__k_MPRepColumn_ID, new valueNode(alw), OperatorEqual));
                    if(col.RecId == 0) 
                    {
                        col.Clear();
                        col.MPRepColumn = alw;
                        col.Description = alw;
                        col.DebitCredit = DebitCredit.Debit;
                        col.DefColumn = NoYes.Yes;
                        col.Insert();
                    }
                    selectFirst(Coldet, Coldet.__tablehandle(), both(
                        compare(Coldet, MPReportColumnDet.__k_MPRepColumn_ID, new valueNode(col.MPRepColumn), OperatorEqual),
                        compare(Coldet, MPReportColumnDet.__k_MPPayCode_ID, new valueNode(benefits.MPBenefitId), OperatorEqual)));
                    if(Coldet.RecId == 0)
                    {
                        Coldet.Clear();
                        Coldet.initValue();
                        Coldet.MPTransactionTypeAll = ConvertNatureToTransType(benefits.MPBenefitNature);
                        Coldet.MPPayCode = benefits.MPBenefitId;
                        Coldet.MPRepColumn = col.MPRepColumn;
                        Coldet.Insert();
                    }
                }

                // Same pattern as allowances, but for the Credit-side "Deductions" column.
                if(benefits.MPBenefitNature == MPBenefitNature.Deduction) // add deductions to deductions column
                {
                    
                    selectFirst(col, col.__tablehandle(), compare(col, MPReportColumns.__k_MPRepColumn_ID, new valueNode(ded), OperatorEqual));
                    if(col.RecId == 0) 
                    {
                        col.Clear();
                        col.MPRepColumn = ded;
                        col.Description = ded;
                        col.DebitCredit = DebitCredit.Credit;
                        col.DefColumn = NoYes.Yes;
                        col.Insert();
                    }
                    selectFirst(Coldet, Coldet.__tablehandle(), both(
                        compare(Coldet, MPReportColumnDet.__k_MPRepColumn_ID, new valueNode(col.MPRepColumn), OperatorEqual),
                        compare(Coldet, MPReportColumnDet.__k_MPPayCode_ID, new valueNode(benefits.MPBenefitId), OperatorEqual)));
                    if(Coldet.RecId == 0)
                    {
                        Coldet.Clear();
                        Coldet.initValue();
                        Coldet.MPTransactionTypeAll = ConvertNatureToTransType(benefits.MPBenefitNature);
                        Coldet.MPPayCode = benefits.MPBenefitId;
                        Coldet.MPRepColumn = col.MPRepColumn;
                        Coldet.Insert();
                    }
                }
                
            }
            // Reports how many per-benefit columns were created; summary columns and their details
            // are not counted.
            if(i != 0)
                {
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1203"), new object[] { i })); // Columns added
                }
        }

        /// <summary>
        /// The order matters. Default columns are deleted first so both generators recreate them
        /// from current data. The default report is built only after all columns exist, because it
        /// selects from them, and calculations are updated last.
        /// </summary>
        private void GenerateColumns()
        {
            deleteAllDefColumns();
            this.GenerateBenefitsColumns();
            this.GenerateTransactionsColumns();  
            GenerateDefReport();
            UpdateCalculations();
        }

        /// <summary>
        /// Removes every column flagged DefColumn = Yes in one set-based delete; columns created by
        /// hand with DefColumn = No survive.
        /// </summary>
        private void deleteAllDefColumns()
        {
            MPReportColumns     c;

            c = new MPReportColumns();
            c.Find(c.__tablehandle());
            PredefinedFunctions.Where(compare(c, MPReportColumns.__k_DefColumn_ID, new valueNode((int)NoYes.Yes), OperatorEqual), c);
            c.DeleteAll();
        }

        /// <summary>
        /// Creates or refreshes the report setup keyed "Def" so that it lists the current default
        /// columns in a fixed order.
        /// </summary>
        private void GenerateDefReport()
        {
            MPReportColumns         cols;
            int                     i = 0;
            MPReportSetups          rset;
            MPReportSetDetails      det;

            cols = new MPReportColumns();
            rset = new MPReportSetups();
            det = new MPReportSetDetails();
            string setup = "Def";
           
            // These are the same labels used as keys for the Debit and Credit summary columns in
            // GenerateTransactionsColumns, so those two columns are left out of the report.
            string setupDesc = LabelHelper.GetLabel("GLS", "@GLS223799");
            string setupDesc2 = LabelHelper.GetLabel("MCR", "@MCR26573");

            // Get Default Report setup
            selectFirst(rset, rset.__tablehandle(), compare(rset, MPReportSetups.__k_MPReportSetup_ID, new valueNode(setup), OperatorEqual));
            // A fresh setup gets its description. An existing one has all its detail lines removed
            // inside a transaction, so the loop below rebuilds the list from scratch.
            if(rset.RecId == 0)
            {                 
                rset.MPReportSetup = setup;
                rset.Description = LabelHelper.GetLabel("MPL", "@MPL788");
                rset.Insert();
            } else {
                // Delete existing to update with newly added columns
                PredefinedFunctions.ttsbegin();
                det.Find(det.__tablehandle());
                PredefinedFunctions.Where(compare(det, MPReportSetDetails.__k_MPReportSetup_ID, new valueNode(rset.MPReportSetup), OperatorEqual), det);
                det.DeleteAll();
                PredefinedFunctions.ttscommit();
            }

            // Per the comment in the conversion methods, Debit is 1 and Credit is 0, so descending
            // puts Debit columns first. Within each side, columns follow RecId, which is creation
            // order.
            FieldList sortFields = new FieldList();
            sortFields.Add(MPReportColumns.__k_DebitCredit_ID, SortDescending);
            sortFields.Add(PredefinedFunctions.Fieldname2id(cols.__tablehandle(), "recid"), SortAscending);
            sortFields.Add(MPReportColumns.__k_Description_ID, SortAscending);

            cols.Search(cols.__tablehandle());
            // The bare DefColumn field expression acts as a truth test, keeping only default
            // columns alongside the two description exclusions.
            PredefinedFunctions.Where(
                both(
                    both(
                        compare(cols, MPReportColumns.__k_Description_ID, new valueNode(setupDesc), OperatorNotEqual),
                        compare(cols, MPReportColumns.__k_Description_ID, new valueNode(setupDesc2), OperatorNotEqual)),
                    (exprNode)PredefinedFunctions.newFieldExpr(cols, MPReportColumns.__k_DefColumn_ID)),
                cols);
            cols.Order(sortFields);

            while (cols.NextRec())
            {
                
                // Only columns with exactly one detail line are added. For example, an
                // "Allowances" column holding three pay codes returns 3 and is skipped, while a
                // benefit's own column returns 1 and gets the next ColNum.
                i = numOfLines(cols);
                if(i == 1)
                { 
                    det.MPReportSetup = rset.MPReportSetup;
                    det.ColNum = MPReportSetDetails.GetNextNum(rset.MPReportSetup);
                    det.AdditionDeduction = cols.AdditionDeduction;
                    det.MPRepColumn = cols.MPRepColumn;
                    det.Insert();
                }
            }

            Global.info(LabelHelper.GetLabel("MPL", "@MPL1208"));

        }

        /// <summary>
        /// For each transaction setup whose worker type is not BasicSalary, Pension or Savings, and
        /// is non-zero, this ensures a column keyed by the transaction type id exists. It then
        /// files the pay code under the Debit or Credit summary column.
        /// </summary>
        private void GenerateTransactionsColumns()
        {
            MPTransactionsSetup tran;
            MPReportColumns col;
            MPReportColumnDet Coldet;
            int i = 0;
            // Label texts used as both key and description of the two summary columns;
            // GenerateDefReport excludes the same labels.
            string debit = LabelHelper.GetLabel("GLS", "@GLS223799");
            string credit = LabelHelper.GetLabel("MCR", "@MCR26573");

            tran = new MPTransactionsSetup();
            col = new MPReportColumns();
            Coldet = new MPReportColumnDet();

            //Loop through all the type that we need as separate columns in P9
            tran.Search(tran.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            compare(tran, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.BasicSalary), OperatorNotEqual),
                            compare(tran, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.Pension), OperatorNotEqual)),
                        compare(tran, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.Savings), OperatorNotEqual)),
                    (exprNode)PredefinedFunctions.newFieldExpr(tran, MPTransactionsSetup.__k_TransTypeWorker_ID)),
                tran);

            while (tran.NextRec())
            {
                selectFirst(col, col.__tablehandle(), compare(col, MPReportColumns.__k_MPRepColumn_ID, new valueNode(tran.TransTypeId), OperatorEqual));
                // A new column and its single detail row are created only when no column exists
                // for this transaction type id, and only then is the counter raised.
                if(col.RecId == 0) 
                {
                    col.Clear();
                    col.MPRepColumn = tran.TransTypeId;
                    col.Description = tran.Description;
                    col.ColumnCode = tran.TransCode;
                    col.DebitCredit = ConvertTypeToDebitCredit(tran.TransTypeWorker);
                    col.DefColumn = NoYes.Yes;
                    col.Insert();

                    Coldet.Clear();
                    Coldet.initValue();
                    Coldet.MPTransactionTypeAll = ConvertTypeToTransType(tran.TransTypeWorker);
                    Coldet.MPPayCode = tran.TransTypeId;
                    Coldet.MPRepColumn = col.MPRepColumn;
                    Coldet.Insert();

                    i ++; // Counter for number of columns added
                }

                // At this point col holds this transaction's own column, whether just inserted or
                // found. So the side is decided by that column's stored DebitCredit, which for an
                // existing column may differ from ConvertTypeToDebitCredit.
                if(col.DebitCredit == DebitCredit.Debit) // If column is debit, add missing transactions
                {
                    // From here col is overwritten with the Debit summary column; the next
                    // iteration reselects the per-transaction column before it is used again.
                    selectFirst(col, col.__tablehandle(), compare(col, MPReportColumns.__k_MPRepColumn_ID, new valueNode(debit), OperatorEqual));
                    if(col.RecId == 0) 
                    {
                        col.Clear();
                        col.MPRepColumn = debit;
                        col.Description = debit;
                        col.DebitCredit = DebitCredit.Debit;
                        col.DefColumn = NoYes.Yes;
                        col.Insert();
                    }
                    
                    // A detail row is added only when this pay code is not yet listed under the
                    // summary column, which keeps reruns from duplicating rows.
                    selectFirst(Coldet, Coldet.__tablehandle(), both(
                        compare(Coldet, MPReportColumnDet.__k_MPRepColumn_ID, new valueNode(col.MPRepColumn), OperatorEqual),
                        compare(Coldet, MPReportColumnDet.__k_MPPayCode_ID, new valueNode(tran.TransTypeId), OperatorEqual)));
                    if(Coldet.RecId == 0)
                    {
                        Coldet.Clear();
                        Coldet.initValue();
                        Coldet.MPTransactionTypeAll = ConvertTypeToTransType(tran.TransTypeWorker);
                        Coldet.MPPayCode = tran.TransTypeId;
                        Coldet.MPRepColumn = col.MPRepColumn;
                        Coldet.Insert();
                    }
                } else {
                    // Credit side mirrors the Debit branch, using the credit label as the column
                    // key.
                    selectFirst(col, col.__tablehandle(), compare(col, MPReportColumns.__k_MPRepColumn_ID, new valueNode(credit), OperatorEqual));
                    if(col.RecId == 0) 
                    {
                        col.Clear();
                        col.MPRepColumn = credit;
                        col.Description = credit;
                        col.DebitCredit = DebitCredit.Credit;
                        col.DefColumn = NoYes.Yes;
                        col.Insert();
                    }

                    selectFirst(Coldet, Coldet.__tablehandle(), both(
                        compare(Coldet, MPReportColumnDet.__k_MPRepColumn_ID, new valueNode(col.MPRepColumn), OperatorEqual),
                        compare(Coldet, MPReportColumnDet.__k_MPPayCode_ID, new valueNode(tran.TransTypeId), OperatorEqual)));
                    if(Coldet.RecId == 0)
                    {
                        Coldet.Clear();
                        Coldet.initValue();
                        Coldet.MPTransactionTypeAll = ConvertTypeToTransType(tran.TransTypeWorker);
                        Coldet.MPPayCode = tran.TransTypeId;
                        Coldet.MPRepColumn = col.MPRepColumn;
                        Coldet.Insert();
                    }
                }
                
            }

            // The message counts only per-transaction columns created in this pass.
            if(i != 0)
            {
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1204"), new object[] { i })); // Columns added
            }
        }

        /// <summary>
        /// Reads nothing beyond the base dialog values.
        /// </summary>
        public override bool getFromDialog()
        {
            bool ret = base.getFromDialog();

            return ret;
        }

        /// <summary>
        /// The query must exist before the base defaults run, because queryrun returns it.
        /// </summary>
        public override void initParmDefault()
        {
            this.initQuery();
            base.initParmDefault();
        }

        /// <summary>
        /// Wraps the named "MPWorkerCommited" query in a SysQueryRun; calling it again replaces the
        /// previous instance.
        /// </summary>
        public virtual void initQuery()
        {
            Query query = new Query("MPWorkerCommited");
            sysQueryRun = new SysQueryRun(query);
        }

        /// <summary>
        /// Counts the detail rows of a column with a COUNT aggregate on RecId. The aggregate result
        /// is read back from the RecId field, so a column with no details gives 0.
        /// </summary>
        private int numOfLines(MPReportColumns column)
        {
            MPReportColumnDet ldet;

            ldet = new MPReportColumnDet();           
            ldet.Find(ldet.__tablehandle());
            FieldList aggregation = new FieldList();
            aggregation.Add(PredefinedFunctions.Fieldname2id(ldet.__tablehandle(), "RecId"), AggregateCount);
            ldet.AggregationList(aggregation);
            PredefinedFunctions.Where(compare(ldet, MPReportColumnDet.__k_MPRepColumn_ID, new valueNode(column.MPRepColumn), OperatorEqual), ldet);
            ldet.EndFind();
            return (int)ldet.RecId;
        }

        /// <summary>
        /// Container layout is version at slot 0 and the dummy date at slot 1.
        /// </summary>
        public override object[] pack()
        {
            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(dummy, 1, packed);
            return packed;
        }

        /// <summary>
        /// Returns whatever initQuery last created, or null if it has not run.
        /// </summary>
        public override QueryRun queryrun()
        {
            return sysQueryRun;
        }

        /// <summary>
        /// The batch runs under the submitting user's identity.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Hides the query select button, so users cannot change the query from the dialog.
        /// </summary>
        public override bool showQuerySelectButton()
        {
            bool ret = false;

            return ret;
        }

        public override bool showQueryValues()
        {
            return false;
        }

        /// <summary>
        /// Any version other than CurrentVersion returns false, leaving the current field values
        /// unchanged.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    dummy = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    break;
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Makes sure the five calculation codes exist, then links every benefit that is neither
        /// Pension nor None into them. For example, a Deduction benefit lands in GS, GSHalf and Al,
        /// while a BasicSalary benefit lands in GS, GSHalf, BS and BSHalf.
        /// </summary>
        private void UpdateCalculations()
        {
            // Passed through as the third argument to MPCalculationDetails.findOrCreate; the Half
            // calculations get gs5 together with a true flag.
            int gs      = 1;
            int gs5     = 2;

            MPCalculations              c;
            MPCalculationDetails        d;
            MPBenefits                  b;

            c = new MPCalculations();
            d = new MPCalculationDetails();
            b = new MPBenefits();

            // Parent calculations are created or found before the detail loop adds lines under
            // these codes.
            MPCalculations.findOrCreate("GS");
            MPCalculations.findOrCreate("BS");
            MPCalculations.findOrCreate("BSHalf");
            MPCalculations.findOrCreate("GSHalf");
            MPCalculations.findOrCreate("Al");

            b.Search(b.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    compare(b, MPBenefits.__k_MPBenefitNature_ID, new valueNode((int)MPBenefitNature.Pension), OperatorNotEqual),
                    compare(b, MPBenefits.__k_MPBenefitNature_ID, new valueNode((int)MPBenefitNature.None), OperatorNotEqual)),
                b);

            // Because findOrCreate is used throughout, rerunning this adds no duplicate lines for
            // benefits that are already linked.
            while (b.NextRec())
            {
                //Add Gross Calculations
                d = MPCalculationDetails.findOrCreate("GS", b.MPBenefitId, gs);
                d = MPCalculationDetails.findOrCreate("GSHalf", b.MPBenefitId, gs5, true);

                //Add BS Calculations
                if(b.MPBenefitNature == MPBenefitNature.BasicSalary)
                {                    
                    d = MPCalculationDetails.findOrCreate("BS", b.MPBenefitId, gs);
                    d = MPCalculationDetails.findOrCreate("BSHalf", b.MPBenefitId, gs5, true);
                } else {                    
                    d = MPCalculationDetails.findOrCreate("Al", b.MPBenefitId, gs);
                }
            }
        }

        /// <summary>
        /// Factory used by main and UpdateColumnsAsync; the constructor is protected.
        /// </summary>
        public static MPGenerateReportsColumns construct()
        {
            return new MPGenerateReportsColumns();
        }

        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL509");
        }

        /// <summary>
        /// The job runs only when the user confirms the prompt; cancelling does nothing.
        /// </summary>
        public static void main(Args args)
        {
            MPGenerateReportsColumns mpgenerate = MPGenerateReportsColumns.construct();

            if (mpgenerate.prompt()) 
            {
                mpgenerate.run();
            }
        }

        /// <summary>
        /// Runs without a prompt and ignores the caller parameters. It returns a one-slot container
        /// holding the packed success message whenever run returns normally.
        /// </summary>
        public static object[] UpdateColumnsAsync(object[] _callerparameters)
        {
            MPGenerateReportsColumns rc = MPGenerateReportsColumns.construct();
            rc.run();
            object[] result = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Report columns updated successfully"), 0, result);
            return result;
        }

    }
}
