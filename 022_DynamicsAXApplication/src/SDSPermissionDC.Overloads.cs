// Optional-parameter overloads of SDSPermissionDC parm methods: parmX() reads, parmX(value) sets (the flag says whether the value was left out).
namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC
    {
        /// <summary>
        /// Hands default(SDSPermission) to the two-argument form together with true. Every
        /// no-argument form in this group has that shape and differs only in the default of its own
        /// return type.
        /// </summary>
        public SDSPermission parmHideImageProfile()
        {
            return parmHideImageProfile(default(SDSPermission), true);
        }

        /// <summary>
        /// Passes the caller's value with false. The one-argument and no-argument forms differ only
        /// in this flag and in whether the first argument comes from the caller or is a default.
        /// </summary>
        public SDSPermission parmHideImageProfile(SDSPermission _value)
        {
            return parmHideImageProfile(_value, false);
        }

        public SDSPermission parmHideImageSignature()
        {
            return parmHideImageSignature(default(SDSPermission), true);
        }

        public SDSPermission parmHideImageSignature(SDSPermission _value)
        {
            return parmHideImageSignature(_value, false);
        }

        /// <summary>
        /// For SDSLabelSetupListDC the placeholder is default(SDSLabelSetupListDC). The pair
        /// otherwise has the same shape as the SDSPermission pairs, with only the type changed.
        /// </summary>
        public SDSLabelSetupListDC parmlabelSetupListDc()
        {
            return parmlabelSetupListDc(default(SDSLabelSetupListDC), true);
        }

        public SDSLabelSetupListDC parmlabelSetupListDc(SDSLabelSetupListDC _value)
        {
            return parmlabelSetupListDc(_value, false);
        }

        public SDSPermission parmJobConfirmation()
        {
            return parmJobConfirmation(default(SDSPermission), true);
        }

        public SDSPermission parmJobConfirmation(SDSPermission _value)
        {
            return parmJobConfirmation(_value, false);
        }

        public SDSPermission parmJoiningConfirmation()
        {
            return parmJoiningConfirmation(default(SDSPermission), true);
        }

        public SDSPermission parmJoiningConfirmation(SDSPermission _value)
        {
            return parmJoiningConfirmation(_value, false);
        }

        public SDSPermission parmShiftRequest()
        {
            return parmShiftRequest(default(SDSPermission), true);
        }

        public SDSPermission parmShiftRequest(SDSPermission _value)
        {
            return parmShiftRequest(_value, false);
        }

        /// <summary>
        /// NoYes is handled the same way: default(NoYes) with true for a read, and the caller's
        /// NoYes with false for a write.
        /// </summary>
        public NoYes parmActiveUser()
        {
            return parmActiveUser(default(NoYes), true);
        }

        public NoYes parmActiveUser(NoYes _value)
        {
            return parmActiveUser(_value, false);
        }

        /// <summary>
        /// Both SDSFileUploadType forms route through the one two-argument method, so a change to
        /// that method reaches both callers.
        /// </summary>
        public SDSFileUploadType parmFileUploadType()
        {
            return parmFileUploadType(default(SDSFileUploadType), true);
        }

        public SDSFileUploadType parmFileUploadType(SDSFileUploadType _value)
        {
            return parmFileUploadType(_value, false);
        }
    }
}
