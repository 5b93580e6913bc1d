// SDSPersonalInfoService.getAllAddressList and getContactList: the worker's postal addresses and electronic
// contacts, as the service's sibling methods read them.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Adds one SDSAddressDC per DirPartyPostalAddressView row whose Party field is compared
        /// with the worker's Person. When no rows come back, the list from construct is returned
        /// with nothing added.
        /// </summary>
        public virtual SDSAddressListDC getAllAddressList([In] long _workerRecid)
        {
            SDSAddressListDC addressList = SDSAddressListDC.construct();
            SDSAddressDC address = null;

            DirPartyPostalAddressView dirPartyPostalAddressView = new DirPartyPostalAddressView();
            utcdatetime now = DateTimeUtil.utcNow();
            // HcmWorker.find runs before the configuration-key check, so the lookup happens even
            // on calls that then throw.
            HcmWorker hcmWorker = HcmWorker.find(_workerRecid);

            // Both methods throw an AifFault built from two SDS labels when
            // MPGlobal.checkESSConfigurationKey returns false.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            Common.ValidTimeState(now, 1);
            dirPartyPostalAddressView.Search(dirPartyPostalAddressView.__tablehandle());
            // Search starts the select on the view. Where attaches the condition on the Party
            // field against the worker's Person, and NextRec then fetches the matching rows one at
            // a time.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(dirPartyPostalAddressView, DirPartyPostalAddressView.__k_Party_ID),
                    new valueNode(hcmWorker.Person),
                    18),
                dirPartyPostalAddressView);

            while (dirPartyPostalAddressView.NextRec())
            {
                address = SDSAddressDC.newFromTableRecord(dirPartyPostalAddressView);
                addressList.addAddressToList(address);
            }
            return addressList;
        }

        /// <summary>
        /// Builds one contact DC per LogisticsElectronicAddress row joined with DirPartyLocation.
        /// The conditions compare the Location fields of both tables, Party against the worker's
        /// Person and IsPostalAddress against 0.
        /// </summary>
        public virtual SDSPersonalInfoContactList getContactList([In] HcmWorker _hcmWorker)
        {
            // partyLocation is declared outside the try block so that the finally block can reach
            // it.
            DirPartyLocation partyLocation = null;
            try
            {
                SDSPersonalInfoContactList contactList = SDSPersonalInfoContactList.construct();
                DRABETROPersonalInfoContactDC contactDC = null;
                LogisticsElectronicAddress electronicAddress = new LogisticsElectronicAddress();
                partyLocation = new DirPartyLocation();
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                electronicAddress.Search(electronicAddress.__tablehandle());
                partyLocation.Join(0, electronicAddress, partyLocation.__tablehandle());
                binNode locationMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(electronicAddress, LogisticsElectronicAddress.__k_Location_ID), 18);
                binNode partyMatch = PredefinedFunctions.newBinNode(locationMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Party_ID), new valueNode(_hcmWorker.Person), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18), 13), partyLocation);
                FieldList orderFields = new FieldList();
                // The rows are ordered by IsPrimary before the loop reads them.
                orderFields.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
                electronicAddress.Order(orderFields);
                while (electronicAddress.NextRec())
                {
                    contactDC = DRABETROPersonalInfoContactDC.newFromTableRecord(electronicAddress);
                    contactList.addContactToList(contactDC);
                }
                return contactList;
            }
            finally
            {
                // The null-conditional call covers an exception thrown before partyLocation was
                // created, such as one from SDSPersonalInfoContactList.construct.
                partyLocation?.dispose();
            }
        }
    }
}
