/*
 * The fact builds two companies and three usmf sequences, all with NextRec 57, each on its own
 * scope: by data area, by legal entity, and by data area plus operating unit. It then copies usmf
 * to demf with prefix "X" and reads the results back through Find, which queries by sequence code.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // Payroll setup copies a company's number sequences, company- and legal-entity-scoped, to another company.
    [Collection("data")]
    public class NumberSequenceCopyTests
    {
        [Fact]
        public void CopyGivesTheTargetCompanyItsOwnScopesCodesAndTexts()
        {
            MemoryDatabase.Clear();
            CompanyInfo usmf = Company("usmf");
            CompanyInfo demf = Company("demf");
            Sequence("GL01", "usmf journals", Scope(s => s.DataArea = "usmf"));
            Sequence("LE01", "usmf entity", Scope(s => s.LegalEntity = usmf.RecId));
            // This sequence's scope sets both a data area and an operating unit, and it is the one
            // the copy leaves out.
            Sequence("OU01", "usmf unit", Scope(s => { s.DataArea = "usmf"; s.OperatingUnit = 9; }));

            MPCopyNumSeqFromCompToComp copy = MPCopyNumSeqFromCompToComp.construct();
            copy.fromCompany = "usmf";
            copy.toCompany = "demf";
            copy.prefix = "X";
            copy.run();

            // Only two of the three sequences count; the operating-unit sequence is the exception.
            Assert.Equal(2, copy.copiedSequences);
            NumberSequenceTable gl = Find("GL01X");
            // The source company id in the text is replaced by the target's, so "usmf journals"
            // becomes "demf journals".
            Assert.Equal("demf journals", gl.Txt);
            // The counter restarts at 1 rather than carrying over the source's 57.
            Assert.Equal(1L, gl.NextRec);
            Assert.Equal("demf", NumberSequenceScope.find(gl.NumberSequenceScope).DataArea);
            Assert.Equal(demf.RecId, NumberSequenceScope.find(Find("LE01X").NumberSequenceScope).LegalEntity);
            // The expected false for OU01X matches the copy count of two.
            Assert.False(TrueFalseHelper.TrueFalse(Find("OU01X")));
        }

        private static CompanyInfo Company(string id)
        {
            CompanyInfo company = new CompanyInfo();
            company.DataArea = id;
            company.insert();
            return company;
        }

        /// <summary>
        /// Takes a setter so each caller fills only the scope fields it needs, then returns the new
        /// scope's RecId for Sequence to reference.
        /// </summary>
        private static long Scope(System.Action<NumberSequenceScope> set)
        {
            NumberSequenceScope scope = new NumberSequenceScope();
            set(scope);
            scope.insert();
            return scope.RecId;
        }

        private static void Sequence(string code, string text, long scope)
        {
            NumberSequenceTable table = new NumberSequenceTable();
            table.NumberSequence = code;
            table.Txt = text;
            table.NumberSequenceScope = scope;
            table.Lowest = 1;
            table.NextRec = 57;
            table.insert();
        }

        /// <summary>
        /// Builds a first-only select on NumberSequenceTable filtered by sequence code and returns
        /// the buffer after the query ends.
        /// </summary>
        private static NumberSequenceTable Find(string code)
        {
            NumberSequenceTable table = new NumberSequenceTable();
            table.Find(table.__tablehandle());
            table.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, NumberSequenceTable.__k_NumberSequence_ID), new valueNode(code), 18), table);
            table.EndFind();
            return table;
        }
    }
}
