/*
 * Registers the form's data methods. One display method is added for the
 * MPAttendanceApprovalGroups data source, then extension data methods go through a resolver-built
 * callback. That callback is created once and cached in a static field shared by all instances of
 * this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceApprovalGroups
    {
        public override void __InitDataMethods()
        {
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                , 1, 0, 0, 0, "MPAttendanceApprovalGroups", true);

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                    FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceApprovalGroups");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
    }
}
