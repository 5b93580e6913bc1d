namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    
    
    public partial class DRABETROPersonEducationServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Shape for a handler that builds an education record from a personnel number, report type
        /// and job identifier.
        /// </summary>
        public delegate DRABETROPersonEducationDC GetPersonEducationDelegate(DRABETROPersonEducationServices instance, long _personnelNumber, string _reportType, string _jobIdentifier);

        /// <summary>
        /// Shape for a handler that returns a person's education list, looked up by personnel
        /// number and passport number.
        /// </summary>
        public delegate DRABETROPersonEducationListDC GetPersonEducationListDelegate(DRABETROPersonEducationServices instance, long _personnelNumber, string _passportNumber);
    }
}
