namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// To list the person professional DC contract based on the parameter values.
        /// </summary>
        /// <param name="_recid">
        /// The professional experience record identifier.
        /// </param>
        /// <param name="_completed">
        /// The status of the professional experience.
        /// </param>
        /// <returns>
        /// The person professional DC contract.
        /// </returns>
        public virtual DRABETROPersonProfessionalDC getDetails(long _recid, bool _completed)
        {
            DRABETROPersonProfessionalDC         personProfessionalContract;
            EssPersonProfessionalExperience essProfessionalTable;
            HcmPersonProfessionalExperience hcmPersonalProfessionalTable;

            personProfessionalContract                                  = null;
            essProfessionalTable                                        = new EssPersonProfessionalExperience();
            hcmPersonalProfessionalTable                                = new HcmPersonProfessionalExperience();

            if (_completed == true)
            {
                hcmPersonalProfessionalTable                            = HcmPersonProfessionalExperience.find(_recid);
                personProfessionalContract                              = DRABETROPersonProfessionalDC.newFromTableRecord(hcmPersonalProfessionalTable);
            }
            else
            {
                essProfessionalTable                                    = EssPersonProfessionalExperience.find(_recid);
                personProfessionalContract                              = DRABETROPersonProfessionalDC.newFromTableEssRecord(essProfessionalTable);
            }

            return personProfessionalContract;
        }
    }
}
