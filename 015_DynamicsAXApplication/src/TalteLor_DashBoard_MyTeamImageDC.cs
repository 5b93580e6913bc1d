/*
 * Builds the data contract for one team member shown on a "my team" dashboard. Each value has a
 * pair of parm methods: the no-argument form calls the one-argument form with the current field.
 * Every read therefore stores the result again. String setters pass the value through
 * EdtHelper.GetEdtStringTruncated with an EDT name, while the numeric setters store the value
 * unchanged. The static factory getMyTeamDashBoard is the public way to create an instance. It
 * fills every value and looks up the photo and Arabic name from the worker record id.
 */
using System.Runtime.Serialization;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Both the WCF contract and the X++ contract attribute carry the same name, so the two
    /// serializers expose the class under one contract name.
    /// </summary>
    [DataContract(Name = "DashBoard MyTeam-Image")]
    [Attributes.DataContract("DashBoard MyTeam-Image")]
    public class TalteLor_DashBoard_MyTeamImageDC
    {
        /// <summary>
        /// These fields are public, so assigning them directly skips the EDT-based conversion that
        /// the parm setters apply.
        /// </summary>
        public string personnelNumberId;
        public string name;
        public string positionDescription;
        public string email;
        public string telex;
        public long workerRecid;
        public int workerTeamCount;
        public string workerPhoto;
        public string workerNameAr;
        public string positionDescriptionAr;
        public string companyName;

        /// <summary>
        /// String fields start as "" rather than null, so a getter called before any setter hands
        /// "" to the EDT helper. The two numeric fields keep their default of 0.
        /// </summary>
        protected TalteLor_DashBoard_MyTeamImageDC()
        {
            personnelNumberId = "";
            name = "";
            positionDescription = "";
            email = "";
            telex = "";
            workerPhoto = "";
            workerNameAr = "";
            positionDescriptionAr = "";
            companyName = "";
        }

        /// <summary>
        /// Each getter routes through its setter, so every read runs the EDT helper again and
        /// writes its result back into the field.
        /// </summary>
        public virtual string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(personnelNumberId);
        }

        /// <summary>
        /// Only the one-argument overload carries the DataMember attribute, so that overload is the
        /// serialized member for this value.
        /// </summary>
        [Attributes.DataMember("Team Personnel number")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId)
        {
            personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            return personnelNumberId;
        }

        public virtual string parmName()
        {
            return parmName(name);
        }

        [Attributes.DataMember("Team Person Name")]
        public virtual string parmName(string _name)
        {
            name = EdtHelper.GetEdtStringTruncated(_name, "Name");
            return name;
        }

        public virtual string parmPositionDescription()
        {
            return parmPositionDescription(positionDescription);
        }

        [Attributes.DataMember("Team Position Description")]
        public virtual string parmPositionDescription(string _positionDescription)
        {
            positionDescription = EdtHelper.GetEdtStringTruncated(_positionDescription, "Description");
            return positionDescription;
        }

        public virtual string parmEmail()
        {
            return parmEmail(email);
        }

        [Attributes.DataMember("Team person email")]
        public virtual string parmEmail(string _email)
        {
            email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            return email;
        }

        public virtual string parmTelex()
        {
            return parmTelex(telex);
        }

        [Attributes.DataMember("Team Person Mobile")]
        public virtual string parmTelex(string _telex)
        {
            telex = EdtHelper.GetEdtStringTruncated(_telex, "Telex");
            return telex;
        }

        public virtual long parmWorkerRecId()
        {
            return parmWorkerRecId(workerRecid);
        }

        /// <summary>
        /// Record ids are stored as given, with no EDT conversion and no range check.
        /// </summary>
        [Attributes.DataMember("Team person worker recid")]
        public virtual long parmWorkerRecId(long _workerRecId)
        {
            workerRecid = _workerRecId;
            return workerRecid;
        }

        public virtual int parmWorkerTeamCount()
        {
            return parmWorkerTeamCount(workerTeamCount);
        }

        /// <summary>
        /// The team count is stored unchanged, and the factory defaults it to 0.
        /// </summary>
        [Attributes.DataMember("Worker team count")]
        public virtual int parmWorkerTeamCount(int _workerTeamCount)
        {
            workerTeamCount = _workerTeamCount;
            return workerTeamCount;
        }

        public virtual string parmWorkerPhoto()
        {
            return parmWorkerPhoto(workerPhoto);
        }

        /// <summary>
        /// The photo string is passed through the ImageDataString EDT, as the factory sets it from
        /// SDSGlobal.getPhoto.
        /// </summary>
        [Attributes.DataMember("Photo")]
        public virtual string parmWorkerPhoto(string _workerPhoto)
        {
            workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
            return workerPhoto;
        }

        public virtual string parmWorkerNameAr()
        {
            return parmWorkerNameAr(workerNameAr);
        }

        [Attributes.DataMember("WorkerNameAr")]
        public virtual string parmWorkerNameAr(string _workerNameAr)
        {
            workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
            return workerNameAr;
        }

        public virtual string parmPositionDescriptionAr()
        {
            return parmPositionDescriptionAr(positionDescriptionAr);
        }

        /// <summary>
        /// This uses the same "Description" EDT as positionDescription, so both descriptions are
        /// handled alike.
        /// </summary>
        [Attributes.DataMember("PositionDescriptionAr")]
        public virtual string parmPositionDescriptionAr(string _positionDescriptionAr)
        {
            positionDescriptionAr = EdtHelper.GetEdtStringTruncated(_positionDescriptionAr, "Description");
            return positionDescriptionAr;
        }

        public virtual string parmCompanyName()
        {
            return parmCompanyName(companyName);
        }

        [Attributes.DataMember("CompanyName")]
        public virtual string parmCompanyName(string _companyName)
        {
            // The company name is passed through the CompanyId EDT rather than a name EDT.
            companyName = EdtHelper.GetEdtStringTruncated(_companyName, "CompanyId");
            return companyName;
        }

        /// <summary>
        /// This is private, so callers outside the class can only get instances through
        /// getMyTeamDashBoard.
        /// </summary>
        private static TalteLor_DashBoard_MyTeamImageDC construct()
        {
            return new TalteLor_DashBoard_MyTeamImageDC();
        }

        /// <summary>
        /// The photo and Arabic name are not parameters and are always derived from _workerRecid.
        /// For example, a call with only the first six arguments gives a team count of 0 and leaves
        /// the Arabic position description and company name as "", each still passed through its
        /// EDT helper.
        /// </summary>
        public static TalteLor_DashBoard_MyTeamImageDC getMyTeamDashBoard(
            string _personnelNumberId,
            string _name,
            string _positionDescription,
            string _email,
            string _telex,
            long _workerRecid,
            int _workerTeamCount = 0,
            string _workerNameAr = "",
            string _positionDescriptionAr = "",
            string _companyName = "")
        {
            TalteLor_DashBoard_MyTeamImageDC dCObj = construct();
            dCObj.parmPersonnelNumberId(_personnelNumberId);
            dCObj.parmName(_name);
            dCObj.parmPositionDescription(_positionDescription);
            dCObj.parmEmail(_email);
            dCObj.parmTelex(_telex);
            dCObj.parmWorkerRecId(_workerRecid);
            dCObj.parmWorkerTeamCount(_workerTeamCount);
            // Each factory call makes two SDSGlobal lookups keyed by the same worker record id:
            // one for the photo and one for the Arabic name. Whatever they return replaces the
            // empty defaults.
            dCObj.parmWorkerPhoto(SDSGlobal.getPhoto(_workerRecid));
            dCObj.parmWorkerNameAr(SDSGlobal.ArabicName(_workerRecid));
            dCObj.parmPositionDescriptionAr(_positionDescriptionAr);
            dCObj.parmCompanyName(_companyName);

            return dCObj;
        }
    }
}
