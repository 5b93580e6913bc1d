/*
 * Declares the form class and its control fields, which __InitMember fills, plus a static delegate
 * that __InitDataMethods creates once and reuses for later instances.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility : FormRun
    {
        public FormStaticTextControl CompanyId;
        public FormStringControl AuthenCode;
        private ActionType ActionTypeControl;
        public FormGroupControl GroupDt;
        public FormStringControl TblName;
        public FormStringControl FldName;
        public FormInt64Control RecIdValue;
        public FormStringControl NewValue;
        public FormGroupControl IsDateField;
        public FormCheckBoxControl IsDate;
        public FormGroupControl TSQLGrp;
        public FormStringControl TSQLSTR;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
