// The form MPTaxBenefitProfile's data source fields that __InitMember assigns and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class MPTaxBenefitProfile
    {
        private MPTaxBenefitProfileDataSource MPTaxBenefitProfile_ds;
        private MPTaxBenefitProfileLinesDataSource MPTaxBenefitProfileLines_ds;
    }
}
