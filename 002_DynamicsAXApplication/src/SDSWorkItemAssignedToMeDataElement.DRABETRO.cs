// Field DRABETROReplaceValue that the DRABETRO extension adds to the table SDSWorkItemAssignedToMeDataElement: how a record id shown in a work item is turned into display text.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkItemAssignedToMeDataElement
    {
        // Looked up on use: the table id is set by the table's static constructor, which runs after field initializers.
        public static int __k_DRABETROReplaceValue_ID
        {
            get { return PredefinedFunctions.Fieldname2id(__k_SDSWorkItemAssignedToMeDataElementId, "DRABETROReplaceValue"); }
        }

        public DRABETROReplaceValue DRABETROReplaceValue
        {
            get
            {
                return (DRABETROReplaceValue)CastHelper.ObjectToInt(this.Field(SDSWorkItemAssignedToMeDataElement.__k_DRABETROReplaceValue_ID));
            }
            set
            {
                this.FieldSet(value, SDSWorkItemAssignedToMeDataElement.__k_DRABETROReplaceValue_ID);
            }
        }
    }
}
