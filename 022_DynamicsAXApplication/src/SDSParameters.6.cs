/*
 * Belongs to the SDSParameters partial class. It opens a lookup of setup rows filtered by service
 * nature and adds key vault checks to field validation. It also checks a key vault certificate,
 * reporting the result and turning off the SAS token URL flag when the check fails.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Security;
    using System.Runtime.CompilerServices;
    
    
    public partial class SDSParameters
    {
        /// <summary>
        /// Opens a lookup of LanneNexSetup rows limited to one service nature, returning
        /// RequestTypeId into _control.
        /// </summary>
        public void lnj(FormStringControl _control, MIROLINOprServiceType _oprServiceType)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(LanneNexSetup.__k_LanneNexSetupId, _control, true);
            QueryBuildDataSource     qbdsHROperationSetup;
            Query                   query = new Query();
    
     
            qbdsHROperationSetup = query.addDataSource(LanneNexSetup.__k_LanneNexSetupId);
            // The enum is turned into a query range value, so only rows with the given service
            // nature are listed.
            qbdsHROperationSetup.addRange(LanneNexSetup.__k_ServiceNature_ID).value(Global.queryValue(_oprServiceType));
                          
            // The true flag makes RequestTypeId the value written back into the control.
            sysTableLookup.addLookupfield(LanneNexSetup.__k_RequestTypeId_ID, true);
            sysTableLookup.addLookupfield(LanneNexSetup.__k_Description_ID);
            sysTableLookup.parmQuery(query);
            // The query must be attached before this call opens the lookup form.
            sysTableLookup.performFormLookup();

        }

        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret;

            ret = base.validateField(_fieldIdToCheck);

            // The helper runs only for the three key vault fields, and only when base validation
            // passed; otherwise the base result is returned unchanged.
            if((_fieldIdToCheck == __k_KeyVaultName_ID || 
                _fieldIdToCheck == __k_KeyVaultSecret_ID || 
                _fieldIdToCheck == __k_SASExpiryTime_ID) && ret)
            {
                ret = SDSGlobal.validateKeyVaultFields(this, _fieldIdToCheck);
            }

            return ret;
        }

        public void azureKeyVaultValidate(KeyVaultCertificateTable _certificateTable)
        {
            if(KeyVaultCertificateHelper.validateCertificate(_certificateTable.RecId))
            {
                Global.info(LabelHelper.GetLabel("KeyVault", "ValidateCertificate_Success"));
            }
            else
            {
                Global.error(LabelHelper.GetLabel("SYS", "@SYS341169"));
                // Only the field on this buffer is cleared; nothing here saves the record.
                this.EnableSaSTokenURL = NoYes.No;
            }
        }
    }
}
