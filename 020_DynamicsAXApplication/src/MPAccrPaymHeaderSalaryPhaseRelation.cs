/*
 * Maps a table that links AccrPaymHeaderRecId values to SalaryPhaseRecId values onto a record
 * class, reading and writing each field through the base record by field ids resolved once by name
 * in the static constructor. Static helpers insert a link, test whether a header has a link whose
 * SalaryPhaseRecId is zero, and build a "; "-separated description of the phases linked to a
 * header. Each query helper builds its where-clause from expression nodes on a fresh record and
 * disposes its records in a finally block.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPAccrPaymHeaderSalaryPhaseRelation : Common
    {
        /// <summary>
        /// Operator and join codes handed to newBinNode and Join; they must match the codes those
        /// calls expect.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int InnerJoin = 1;

        private static readonly int tableId;
        private static readonly int accrPaymHeaderRecIdFieldId;
        private static readonly int salaryPhaseRecIdFieldId;
        private static readonly int sysRowVersionNumberFieldId;

        /// <summary>
        /// Runs before any instance is built, so tableId is already set when the parameterless
        /// constructor passes it to base.
        /// </summary>
        static MPAccrPaymHeaderSalaryPhaseRelation()
        {
            tableId = PredefinedFunctions.Tablename2id("MPAccrPaymHeaderSalaryPhaseRelation");
            accrPaymHeaderRecIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "AccrPaymHeaderRecId");
            salaryPhaseRecIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "SalaryPhaseRecId");
            sysRowVersionNumberFieldId = PredefinedFunctions.Fieldname2id(tableId, "SysRowVersionNumber");
        }

        public MPAccrPaymHeaderSalaryPhaseRelation() : base(tableId)
        {
        }

        public MPAccrPaymHeaderSalaryPhaseRelation(int _tableId) : base(_tableId)
        {
        }

        public MPAccrPaymHeaderSalaryPhaseRelation(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Returns a new empty record of this class, not of the base type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAccrPaymHeaderSalaryPhaseRelation();
        }

        public override int __tablehandle()
        {
            return tableId;
        }

        public static int __k_AccrPaymHeaderRecId_ID
        {
            get { return accrPaymHeaderRecIdFieldId; }
        }

        public static int __k_SalaryPhaseRecId_ID
        {
            get { return salaryPhaseRecIdFieldId; }
        }

        public long AccrPaymHeaderRecId
        {
            get { return (long)base.Field(accrPaymHeaderRecIdFieldId); }
            set { base.FieldSet(value, accrPaymHeaderRecIdFieldId); }
        }

        public long SalaryPhaseRecId
        {
            get { return (long)base.Field(salaryPhaseRecIdFieldId); }
            set { base.FieldSet(value, salaryPhaseRecIdFieldId); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(sysRowVersionNumberFieldId); }
            set { base.FieldSet(value, sysRowVersionNumberFieldId); }
        }

        /// <summary>
        /// Does no existence check, so calling it twice with the same pair attempts two inserts.
        /// </summary>
        public static void insertRecord(long _accrHeaderId, long _phaseRecId)
        {
            MPAccrPaymHeaderSalaryPhaseRelation setup = new MPAccrPaymHeaderSalaryPhaseRelation();
            setup.AccrPaymHeaderRecId = _accrHeaderId;
            setup.SalaryPhaseRecId = _phaseRecId;
            setup.Insert();
        }

        /// <summary>
        /// Looks for a row whose header id matches and whose SalaryPhaseRecId is 0; FirstOnly
        /// limits the fetch to one row, and when nothing matches RecId is not positive, so the
        /// result is false.
        /// </summary>
        public static bool fullOptionExists(long _accrPaymHeader)
        {
            MPAccrPaymHeaderSalaryPhaseRelation relLine = new MPAccrPaymHeaderSalaryPhaseRelation();
            try
            {
                relLine.Find(relLine.__tablehandle());
                relLine.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fieldEquals(relLine, accrPaymHeaderRecIdFieldId, new valueNode(_accrPaymHeader)),
                        fieldEquals(relLine, salaryPhaseRecIdFieldId, new valueNode(0)),
                        AndOperator),
                    relLine);
                relLine.EndFind();

                return relLine.RecId > 0;
            }
            finally
            {
                relLine.dispose();
            }
        }

        /// <summary>
        /// Inner-joins the header's relation rows to phase rows where phase RecId equals
        /// SalaryPhaseRecId, writing each phase's PhaseId, or the full-payment text when the phase
        /// RecId is 0. For example, two linked phases "A" and "B" give "A; B"; with no matching
        /// rows nothing is appended.
        /// </summary>
        public static string getStrFromRecordId(long _accrPaymHeader)
        {
            MPAccrPaymHeaderSalaryPhaseRelation relation = new MPAccrPaymHeaderSalaryPhaseRelation();
            MPSalaryPhaseSetup phase = new MPSalaryPhaseSetup();
            try
            {
                int count = 1;
                TextBuffer descBuffer = new TextBuffer();
                string result;

                relation.Search(relation.__tablehandle());
                PredefinedFunctions.Where(
                    fieldEquals(relation, accrPaymHeaderRecIdFieldId, new valueNode(_accrPaymHeader)),
                    relation);
                phase.Join(InnerJoin, relation, phase.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(phase, PredefinedFunctions.Fieldname2id(phase.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(relation, salaryPhaseRecIdFieldId),
                        EqualOperator),
                    phase);

                // Each NextRec advances the relation buffer and the joined phase buffer together,
                // so phase holds the row matching the current relation row.
                while (relation.NextRec())
                {
                    // count only marks the first entry, so the "; " separator goes before every
                    // later entry and never before the first.
                    if (count == 1)
                    {
                        descBuffer.appendText(phase.RecId == 0 ? getFullPaymentText() : phase.PhaseId);
                    }
                    else
                    {
                        descBuffer.appendText(PredefinedFunctions.strfmt("; %1", new object[] { phase.RecId == 0 ? getFullPaymentText() : phase.PhaseId }));
                    }

                    count++;
                }

                result = descBuffer.getText();
                return result;
            }
            finally
            {
                // Both records are disposed even when the query or a NextRec call throws.
                relation.dispose();
                phase.dispose();
            }
        }

        public static string getFullPaymentText()
        {
            return "Full payment";
        }

        /// <summary>
        /// Builds a field-equals-value node, which callers combine with AndOperator or pass
        /// straight to Where.
        /// </summary>
        private static exprNode fieldEquals(Common _record, int _fieldId, exprNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, EqualOperator);
        }
    }
}
