namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// The temporary table the travel expense code lookup of the MPPosting form fills: one row per
    /// expense id (the distinct ids of MPExpenses and the fixed business trip amount codes).
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class MPExpenseLookupTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExpenseLookupTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseId_ID;

        public MPExpenseLookupTmp()
            : base(MPExpenseLookupTmp.__k_MPExpenseLookupTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPExpenseLookupTmp()
        {
            try
            {
                MPExpenseLookupTmp.__k_MPExpenseLookupTmpId = PredefinedFunctions.Tablename2id("MPExpenseLookupTmp");
                ReflectionCallHelper.InitializeXppType("MPExpenseLookupTmp");
                MPExpenseLookupTmp.__k_ExpenseId_ID = PredefinedFunctions.Fieldname2id(MPExpenseLookupTmp.__k_MPExpenseLookupTmpId, "ExpenseId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPExpenseLookupTmp(int tableId)
            : base(tableId)
        {
        }

        public MPExpenseLookupTmp(ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPExpenseLookupTmp();
        }

        public string ExpenseId
        {
            get
            {
                return (string)base.Field(MPExpenseLookupTmp.__k_ExpenseId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExpenseId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPExpenseLookupTmpId;
        }
    }
}
