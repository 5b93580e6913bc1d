using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    public partial class MPOBTotalsBackup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate refreshDataPre;
        public static XppPrePostDelegate refreshDataPost;
        public static XppPrePostDelegate updateAccrTypePre;
        public static XppPrePostDelegate updateAccrTypePost;
        public static XppPrePostDelegate updateSumAmountPre;
        public static XppPrePostDelegate updateSumAmountPost;
        public static XppPrePostDelegate updateTotalWorkersPre;
        public static XppPrePostDelegate updateTotalWorkersPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __covStacks;

        public FormStaticTextControl SecondryInstruction;
        public Form form;
        public MPOBTotalsBackup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        static MPOBTotalsBackup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPOBTotalsBackup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    }
}
