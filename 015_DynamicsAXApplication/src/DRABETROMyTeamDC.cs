/*
 * Builds and holds one team member's details as a data contract: identity, contact, position,
 * photo, Arabic name and position, balance, period, company and department. Each member has a
 * getter and a setter, and the getter calls the setter with the field's current value. Reading a
 * member therefore writes it again, and for strings it truncates again. String setters, except the
 * department setter, cut their input to the length of a named extended data type through
 * EdtHelper.GetEdtStringTruncated. Numeric setters store their input unchanged. Outside code gets
 * instances through newFromRecordTable, which fills every member and looks up the photo and the
 * Arabic name by worker record id.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The contract is named "My Team", and each DataMemberAttribute on a one-argument setter names
    /// one member of that contract.
    /// </summary>
    [DataContractAttribute(@"My Team")]
    public class DRABETROMyTeamDC : XppObjectBase
    {
        /// <summary>
        /// String fields start from PredefinedFunctions.GetNullString(), and numeric fields start
        /// at zero until their setter runs.
        /// </summary>
        public string personnelNumberId = PredefinedFunctions.GetNullString();
        public string name = PredefinedFunctions.GetNullString();
        public string positionDescription = PredefinedFunctions.GetNullString();
        public string email = PredefinedFunctions.GetNullString();
        public string telex = PredefinedFunctions.GetNullString();
        public long workerRecid;
        public int workerTeamCount;
        public string workerPhoto = PredefinedFunctions.GetNullString();
        public string workerNameAr = PredefinedFunctions.GetNullString();
        public string positionDescriptionAr = PredefinedFunctions.GetNullString();
        public decimal balance;
        public int period;
        public string companyName = PredefinedFunctions.GetNullString();
        public string department = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Being protected, the constructor is reachable only from this class and subclasses;
        /// inside the class, construct is the single caller.
        /// </summary>
        protected DRABETROMyTeamDC()
        {
        }

        /// <summary>
        /// Reading goes through the setter, so a subclass that overrides parmEmail(string) also
        /// changes what this getter returns and stores.
        /// </summary>
        public virtual string parmEmail()
        {
            return parmEmail(email);
        }

        [DataMemberAttribute(@"Team person email")]
        public virtual string parmEmail(string _email)
        {
            // Input longer than the Email type's length is cut to that length, not rejected, and
            // the cut value is both stored and returned.
            email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            return email;
        }

        public virtual string parmName()
        {
            return parmName(name);
        }

        [DataMemberAttribute(@"Team Person Name")]
        public virtual string parmName(string _name)
        {
            name = EdtHelper.GetEdtStringTruncated(_name, "Name");
            return name;
        }

        public virtual string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(personnelNumberId);
        }

        [DataMemberAttribute(@"Team Personnel number")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId)
        {
            // The personnel number is limited to the length of the HcmPersonnelNumberId type.
            personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");

            return personnelNumberId;
        }

        public virtual string parmPositionDescription()
        {
            return parmPositionDescription(positionDescription);
        }

        [DataMemberAttribute(@"Team Position Description")]
        public virtual string parmPositionDescription(string _positionDescription)
        {
            positionDescription = EdtHelper.GetEdtStringTruncated(_positionDescription, "Description");

            return positionDescription;
        }

        public virtual string parmTelex()
        {
            return parmTelex(telex);
        }

        [DataMemberAttribute(@"Team Person Mobile")]
        public virtual string parmTelex(string _telex)
        {
            telex = EdtHelper.GetEdtStringTruncated(_telex, "Telex");
            return telex;
        }

        public virtual long parmWorkerRecId()
        {
            return parmWorkerRecId(workerRecid);
        }

        [DataMemberAttribute(@"Team person worker recid")]
        public virtual long parmWorkerRecId(long _workerRecId)
        {
            // The record id is stored with no range or existence check, so zero or negative values
            // pass through.
            workerRecid = _workerRecId;
            return workerRecid;
        }

        public virtual int parmWorkerTeamCount()
        {
            return parmWorkerTeamCount(workerTeamCount);
        }

        [DataMemberAttribute(@"Worker team count")]
        public virtual int parmWorkerTeamCount(int _workerTeamCount)
        {
            workerTeamCount = _workerTeamCount;
            return workerTeamCount;
        }

        public virtual string parmWorkerPhoto()
        {
            return parmWorkerPhoto(workerPhoto);
        }

        [DataMemberAttribute(@"Photo")]
        public virtual string parmWorkerPhoto(string _workerPhoto)
        {
            // The photo string is cut to the ImageDataString type's length, so encoded image data
            // longer than that is shortened.
            workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");

            return workerPhoto;
        }

        public virtual string parmWorkerNameAr()
        {
            return parmWorkerNameAr(workerNameAr);
        }

        [DataMemberAttribute(@"WorkerNameAr")]
        public virtual string parmWorkerNameAr(string _workerNameAr)
        {
            // The Arabic name is limited to the DRABETROWorkerName type's length.
            workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");

            return workerNameAr;
        }

        public virtual string parmPositionDescriptionAr()
        {
            return parmPositionDescriptionAr(positionDescriptionAr);
        }

        [DataMemberAttribute(@"PositionDescriptionAr")]
        public virtual string parmPositionDescriptionAr(string _positionDescriptionAr)
        {
            // This setter uses the same Description type as the other position description, so
            // both share one length limit.
            positionDescriptionAr = EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, "Description");

            return positionDescriptionAr;
        }

        public virtual decimal parmBalance()
        {
            return parmBalance(balance);
        }

        [DataMemberAttribute(@"Balance")]
        public virtual decimal parmBalance(decimal _balance)
        {
            balance = _balance;
            return balance;
        }

        public virtual int parmPeriod()
        {
            return parmPeriod(period);
        }

        [DataMemberAttribute(@"Period")]
        public virtual int parmPeriod(int _period)
        {
            period = _period;
            return period;
        }

        public virtual string parmCompanyName()
        {
            return parmCompanyName(companyName);
        }

        [DataMemberAttribute(@"CompanyName")]
        public virtual string parmCompanyName(string _companyName)
        {
            // The company name is limited to the length of the CompanyId type.
            companyName = EdtHelper.GetEdtStringTruncated(_companyName, "CompanyId");

            return companyName;
        }

        public virtual string parmDepartment()
        {
            return parmDepartment(department);
        }

        [DataMemberAttribute(@"Department")]
        public virtual string parmDepartment(string _department)
        {
            // The department is stored exactly as passed, with no length limit applied here.
            department = _department;

            return department;
        }

        /// <summary>
        /// This is private, so newFromRecordTable is the only way outside code obtains an instance.
        /// </summary>
        private static DRABETROMyTeamDC construct()
        {
            return new DRABETROMyTeamDC();
        }

        /// <summary>
        /// Builds a fully populated contract from values read elsewhere. Optional arguments default
        /// to zero or an empty string. _workerImage defaults to true, which fetches the photo.
        /// </summary>
        public static DRABETROMyTeamDC newFromRecordTable(
            string _personnelNumberId,
            string _name,
            string _positionDescription,
            string _email,
            string _telex,
            long _workerRecid,
            int _workerTeamCount = 0,
            string _workerNameAr = "",
            string _positionDescriptionAr = "",
            decimal _balance = 0,
            int _period = 0,
            string _companyName = "",
            bool _workerImage = true,
            string _deparment = "")
        {

            DRABETROMyTeamDC myTeamDC = DRABETROMyTeamDC.construct();

            // Strings are truncated here before the setters run. The setters truncate to the same
            // types again, so this second pass does not shorten them further.
            _personnelNumberId  = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            _name               = EdtHelper.GetEdtStringTruncated(_name, "Name");
            _positionDescription = EdtHelper.GetEdtStringTruncated(_positionDescription, "Description");
            _email              = EdtHelper.GetEdtStringTruncated(_email, "Email");
            _telex              = EdtHelper.GetEdtStringTruncated(_telex, "Telex");
            _workerNameAr       = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
            _positionDescriptionAr = EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, "Description");
            _companyName        = EdtHelper.GetEdtStringTruncated(_companyName, "CompanyId");

            myTeamDC.parmPersonnelNumberId(_personnelNumberId);
            myTeamDC.parmName(_name);
            myTeamDC.parmPositionDescription(_positionDescription);
            myTeamDC.parmEmail(_email);
            myTeamDC.parmTelex(_telex);
            myTeamDC.parmWorkerRecId(_workerRecid);
            myTeamDC.parmWorkerTeamCount(_workerTeamCount);
            // When _workerImage is false, the photo becomes Global.strMin() and
            // DRABETROGlobal.getPhoto is not called. For example, passing _workerImage: false with
            // any _workerRecid yields that minimal string.
            myTeamDC.parmWorkerPhoto(!_workerImage ? Global.strMin() : DRABETROGlobal.getPhoto(_workerRecid));
            // The Arabic name is looked up from DRABETROGlobal.ArabicName using the worker record
            // id, then truncated by the setter.
            myTeamDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(_workerRecid));
            myTeamDC.parmPositionDescriptionAr(_positionDescriptionAr);
            myTeamDC.parmBalance(_balance);
            myTeamDC.parmPeriod(_period);
            myTeamDC.parmCompanyName(_companyName);
            // With no department argument, the default empty string is stored.
            myTeamDC.parmDepartment(_deparment);

            return myTeamDC;
        }
    }
    
}
