namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
 
    public partial class MPRequestsDelegations : FormRun, IDateEffectivenessPaneCaller
    {
        #region Constructors
 
        public MPRequestsDelegations()
        {
            this.__InitFields();
            Args args;
            args = new Args();
            args.name("MPRequestsDelegations");
            this.__SetupArgs(args);
        }
        #endregion
 
        #region Methods
 
        private void __InitFields()
        {
        }
 
        public override int handle()
        {
            return MPRequestsDelegations._frmDef;
        }
 
        public override int kernelhandle()
        {
            return MPRequestsDelegations._frmDef;
        }
 
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRequestsDelegations()
        {
            try
            {
                MPRequestsDelegations._frmDef = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPRequestsDelegations");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
        #endregion
        #region Variables
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int _frmDef;
        public static XppPrePostDelegate PrePost_getDateEffectivenessController;
        public static XppPrePostDelegate PrePostInternal_getDateEffectivenessController;
        public static XppPrePostDelegate PrePost_enableDisable;
        public static XppPrePostDelegate PrePostInternal_enableDisable;
        public static XppPrePostDelegate PrePost_init;
        public static XppPrePostDelegate PrePostInternal_init;
 
        public DateEffectivenessPaneController dePaneController;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPRequestsDelegations _MPRequestsDelegations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPRequestsDelegations_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPRequestsDelegations_qr;
        public Form form;
        public MPRequestsDelegations element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion
    }
}
