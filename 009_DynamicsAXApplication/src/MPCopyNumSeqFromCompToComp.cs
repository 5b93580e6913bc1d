/*
 * Copies number sequence records, and the scope records they hang on, from one company to another
 * as a batch-capable job. The user picks the source and target company and a text to append to
 * each code; getFromDialog, or unpack in batch, loads these into fields, and run then calls
 * copySequences. That method makes two passes, one over sequences scoped by the source data area
 * and one over sequences scoped by its legal entity, each limited to scopes with no operating
 * unit. For each hit it finds or creates a matching target scope and inserts a renamed copy,
 * counting successes and failures.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// This class copies the number sequnce. (Consecutive numbers + non consecutive) from one companyt to another.
    /// </summary>
    public class MPCopyNumSeqFromCompToComp : RunBaseBatch
    {
        /// <summary>
        /// Version written first by pack; unpack rejects any other value.
        /// </summary>
        private const int CurrentVersion = 2;
        /// <summary>
        /// Passed as the operator argument to newBinNode to build field-equals-value query nodes.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Passed as the operator argument to newBinNode to join two conditions.
        /// </summary>
        private const int AndOperator = 13;

        public string fromCompany = "";
        public string toCompany = "";
        /// <summary>
        /// Tallies across both passes of copySequences; nothing in this class resets them between
        /// runs.
        /// </summary>
        public int copiedSequences;
        public int failed;
        /// <summary>
        /// Appended to the end of each copied code, so it acts as a suffix, as the dialog label
        /// says.
        /// </summary>
        public string prefix = "";
        /// <summary>
        /// Created in dialog and read in getFromDialog, so dialog must run first.
        /// </summary>
        public DialogField dlgfromCompany;
        public DialogField dlgtoCompany;
        public DialogField dlgPrefix;

        protected MPCopyNumSeqFromCompToComp()
        {
        }

        /// <summary>
        /// Lets the job be added to a batch journal.
        /// </summary>
        public override bool canGoBatchJournal()
        {
            return true;
        }

        /// <summary>
        /// Copies all valid number sequcenes from one company to another.
        /// </summary>
        private void copySequences()
        {
            // The first pair reads the source, and the second pair builds the copies.
            NumberSequenceTable numberSequenceTable;
            NumberSequenceTable numberSequenceTable_2;
            NumberSequenceScope numberSequenceScope;
            NumberSequenceScope numberSequenceScope_2;
            #region Consecutive Numbers
            numberSequenceTable = new NumberSequenceTable();
            numberSequenceTable_2 = new NumberSequenceTable();
            numberSequenceScope = new NumberSequenceScope();
            numberSequenceScope_2 = new NumberSequenceScope();

            ((Common)numberSequenceTable).Search(numberSequenceTable.__tablehandle());
            ((Common)numberSequenceScope).Join(0, numberSequenceTable, numberSequenceScope.__tablehandle());
            // Joins each sequence to its scope by RecId and keeps scopes whose data area is the
            // source company and whose operating unit is 0.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        fieldEquals(numberSequenceTable, NumberSequenceTable.__k_NumberSequenceScope_ID,
                            PredefinedFunctions.newFieldExpr(numberSequenceScope, PredefinedFunctions.Fieldname2id(numberSequenceScope.__tablehandle(), "RecId"))),
                        fieldEquals(numberSequenceScope, NumberSequenceScope.__k_DataArea_ID, new valueNode(this.fromCompany)),
                        AndOperator),
                    fieldEquals(numberSequenceScope, NumberSequenceScope.__k_OperatingUnit_ID, new valueNode(0)),
                    AndOperator),
                numberSequenceScope);

            while (((Common)numberSequenceTable).NextRec())
            {
                ((Common)numberSequenceScope_2).Find(numberSequenceScope_2.__tablehandle());
                ((Common)numberSequenceScope_2).FirstOnly();
                // Takes the first target scope with the same company and fiscal calendar period,
                // so copies that share a period reuse one scope.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fieldEquals(numberSequenceScope_2, NumberSequenceScope.__k_DataArea_ID, new valueNode(this.toCompany)),
                        fieldEquals(numberSequenceScope_2, NumberSequenceScope.__k_FiscalCalendarPeriod_ID, new valueNode(numberSequenceScope.FiscalCalendarPeriod)),
                        AndOperator),
                    numberSequenceScope_2);
                ((Common)numberSequenceScope_2).EndFind();

                // RecId 0 means no scope was found, so a new one is created and its RecId is used
                // below.
                if (((Common)numberSequenceScope_2).RecId == 0)
                {
                    ((Common)numberSequenceScope_2).Clear();
                    numberSequenceScope_2.DataArea = EdtHelper.GetEdtStringTruncated(this.toCompany, "SelectableDataArea");
                    numberSequenceScope_2.FiscalCalendarPeriod = numberSequenceScope.FiscalCalendarPeriod;
                    numberSequenceScope_2.insert();
                }

                ((Common)numberSequenceTable_2).Clear();
                // Starts from a full field copy of the source row, then overrides the fields that
                // must differ.
                numberSequenceTable_2.data(numberSequenceTable);
                // For example code "INV" with suffix "_B" becomes "INV_B", truncated to the
                // NumberSequenceCode length; an empty suffix gives the source code unchanged.
                numberSequenceTable_2.NumberSequence = EdtHelper.GetEdtStringTruncated(numberSequenceTable.NumberSequence + this.prefix, "NumberSequenceCode");
                // Every occurrence of the source company id in the name is replaced with the
                // target id, e.g. "Sales ABC" from ABC to XYZ gives "Sales XYZ".
                numberSequenceTable_2.Txt = EdtHelper.GetEdtStringTruncated(Global.strReplace(numberSequenceTable.Txt, this.fromCompany, this.toCompany), "Name");
                numberSequenceTable_2.Format = EdtHelper.GetEdtStringTruncated(Global.strReplace(numberSequenceTable.Format, this.fromCompany, this.toCompany), "NumberSequenceFormat");
                // The copy restarts at its lowest number instead of carrying over the source's
                // progress.
                numberSequenceTable_2.NextRec = numberSequenceTable_2.Lowest;
                numberSequenceTable_2.NumberSequenceScope = ((Common)numberSequenceScope_2).RecId;

                // A failed insert, such as a duplicate code, aborts the transaction and is counted
                // rather than stopping the loop.
                try
                {
                    numberSequenceTable_2.insert();

                    this.copiedSequences = this.copiedSequences + 1;
                }
                catch (Exception)
                {
                    PredefinedFunctions.ttsabort();
                    this.failed = this.failed + 1;
                }
            }
            #endregion
            #region Non Consecutive
            ((Common)numberSequenceTable).Search(numberSequenceTable.__tablehandle());
            ((Common)numberSequenceScope).Join(0, numberSequenceTable, numberSequenceScope.__tablehandle());
            // Same join as the first pass, but the scope is matched by the source company's legal
            // entity RecId, found through CompanyInfo.findDataArea, not by data area.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        fieldEquals(numberSequenceTable, NumberSequenceTable.__k_NumberSequenceScope_ID,
                            PredefinedFunctions.newFieldExpr(numberSequenceScope, PredefinedFunctions.Fieldname2id(numberSequenceScope.__tablehandle(), "RecId"))),
                        fieldEquals(numberSequenceScope, NumberSequenceScope.__k_LegalEntity_ID, new valueNode(((Common)CompanyInfo.findDataArea(this.fromCompany)).RecId)),
                        AndOperator),
                    fieldEquals(numberSequenceScope, NumberSequenceScope.__k_OperatingUnit_ID, new valueNode(0)),
                    AndOperator),
                numberSequenceScope);

            while (((Common)numberSequenceTable).NextRec())
            {
                ((Common)numberSequenceScope_2).Find(numberSequenceScope_2.__tablehandle());
                ((Common)numberSequenceScope_2).FirstOnly();
                // Looks up the target scope by the target company's legal entity RecId and the
                // same fiscal calendar period.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fieldEquals(numberSequenceScope_2, NumberSequenceScope.__k_LegalEntity_ID, new valueNode(((Common)CompanyInfo.findDataArea(this.toCompany)).RecId)),
                        fieldEquals(numberSequenceScope_2, NumberSequenceScope.__k_FiscalCalendarPeriod_ID, new valueNode(numberSequenceScope.FiscalCalendarPeriod)),
                        AndOperator),
                    numberSequenceScope_2);
                ((Common)numberSequenceScope_2).EndFind();

                if (((Common)numberSequenceScope_2).RecId == 0)
                {
                    ((Common)numberSequenceScope_2).Clear();
                    // A new target scope is tied to the target legal entity rather than a data
                    // area.
                    numberSequenceScope_2.LegalEntity = ((Common)CompanyInfo.findDataArea(this.toCompany)).RecId;
                    numberSequenceScope_2.FiscalCalendarPeriod = numberSequenceScope.FiscalCalendarPeriod;
                    numberSequenceScope_2.insert();
                }
                ((Common)numberSequenceTable_2).Clear();
                // Renamed and reset the same way as in the first pass.
                numberSequenceTable_2.data(numberSequenceTable);
                numberSequenceTable_2.NumberSequence = EdtHelper.GetEdtStringTruncated(numberSequenceTable.NumberSequence + this.prefix, "NumberSequenceCode");
                numberSequenceTable_2.Txt = EdtHelper.GetEdtStringTruncated(Global.strReplace(numberSequenceTable.Txt, this.fromCompany, this.toCompany), "Name");
                numberSequenceTable_2.Format = EdtHelper.GetEdtStringTruncated(Global.strReplace(numberSequenceTable.Format, this.fromCompany, this.toCompany), "NumberSequenceFormat");
                numberSequenceTable_2.NextRec = numberSequenceTable_2.Lowest;
                numberSequenceTable_2.NumberSequenceScope = ((Common)numberSequenceScope_2).RecId;

                try
                {
                    numberSequenceTable_2.insert();

                    this.copiedSequences = this.copiedSequences + 1;
                }
                catch (Exception)
                {
                    PredefinedFunctions.ttsabort();
                    this.failed = this.failed + 1;
                }
            }
            #endregion
        }

        /// <summary>
        /// Builds a query node comparing one field of the buffer with the given value, for use in
        /// Where.
        /// </summary>
        private static binNode fieldEquals(Common buffer, int fieldId, exprNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, EqualOperator);
        }

        /// <summary>
        /// Adds the source company, target company and suffix fields, seeded with the current field
        /// values, which come from unpack when saved values exist.
        /// </summary>
        public override XppObjectBase dialog()
        {
            DialogRunbase dialogRunbase_dialog = (DialogRunbase)base.dialog();
            this.dlgfromCompany = dialogRunbase_dialog.addFieldValue("SelectableDataArea", this.fromCompany, "Copy from company");
            this.dlgtoCompany = dialogRunbase_dialog.addFieldValue("SelectableDataArea", this.toCompany, "Copy to company");
            this.dlgPrefix = dialogRunbase_dialog.addFieldValue("Num", this.prefix, "Suffix");
            return dialogRunbase_dialog;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        /// <summary>
        /// Company ids are truncated to the SelectableDataArea length; the suffix is kept as
        /// entered and only truncated once joined to a code.
        /// </summary>
        public override bool getFromDialog()
        {
            this.fromCompany = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dlgfromCompany.value()), "SelectableDataArea");
            this.toCompany = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dlgtoCompany.value()), "SelectableDataArea");
            this.prefix = CastHelper.ObjectToString(this.dlgPrefix.value());
            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// Stores the version, then the source company, target company and suffix, so saved and
        /// batch runs can reload them.
        /// </summary>
        public override object[] pack()
        {
            object[] @pack = new object[4];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.prefix), 3, @pack);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.toCompany), 2, @pack);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.fromCompany), 1, @pack);
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, @pack);
            return @pack;
        }

        /// <summary>
        /// Works only from the fields, so getFromDialog or unpack must have filled them first.
        /// </summary>
        public override void run()
        {
            this.copySequences();
        }

        /// <summary>
        /// Returns true so the batch framework runs the job impersonated.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Returns false on a version mismatch, leaving the fields unchanged; otherwise reads the
        /// source company, target company and suffix after the version.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);
            if (version != CurrentVersion)
            {
                return false;
            }

            this.fromCompany = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "SelectableDataArea");
            this.toCompany = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "SelectableDataArea");
            this.prefix = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 4));
            return true;
        }

        /// <summary>
        /// Accepts any input, so empty or equal company ids reach copySequences unchecked.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool validateSource = true)
        {
            return true;
        }

        public static MPCopyNumSeqFromCompToComp construct()
        {
            return new MPCopyNumSeqFromCompToComp();
        }

        public static string description()
        {
            return "Copy Number Sequences";
        }

        /// <summary>
        /// Runs the copy at once only when the user confirms the dialog; cancelling does nothing.
        /// </summary>
        public static void main(Args args)
        {
            MPCopyNumSeqFromCompToComp copyNumSeq = construct();
            if (copyNumSeq.prompt())
            {
                copyNumSeq.run();
            }
        }
    }
}
