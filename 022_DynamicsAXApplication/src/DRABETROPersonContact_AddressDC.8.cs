namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Dynamics.AX.Application.Attributes.DataContract(@"Person_Contact_Address"), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
    }
}
