/*
 * Exposes an employee's personal, job, position, address and contact values from
 * drabetroPersonalInfoDC to the data contract serializer as virtual properties, each under its own
 * DataMember key. None of these properties stores anything. Each getter calls the matching parm
 * accessor with no argument and returns the result, and each setter calls the same accessor with
 * the incoming value. Output therefore reflects whatever the accessors hold when serialization
 * runs, and input reaches them one member at a time as the serializer sets properties. The three
 * date members convert to or from an X++ date wrapper on the way, and every other member passes
 * its string, int, long, NoYes or nested contract value through unchanged.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace Dynamics.AX.Application
{
    partial class drabetroPersonalInfoDC
    {
        /// <summary>
        /// Each property below wraps one parm accessor of drabetroPersonalInfoDC so the data
        /// contract serializer can reach it. The DataMember Name, not the C# name, is the key
        /// clients see, so changing any Name string, including its spelling, spacing and case,
        /// breaks clients that look the field up by that key.
        /// </summary>
        [DataMember(Name = "Address")]
        public virtual string __k_parmAddress_Address
        {
            // Reading calls the accessor with no argument, and nothing is cached on the property,
            // so each serialization sees the value the accessor holds at that moment.
            get
            {
                return this.parmAddress_Address();
            }
            set
            {
                // Writing hands the value straight to the one-argument form of the accessor. Any
                // validation or side effect belongs to that accessor, not to this property.
                this.parmAddress_Address(value);
            }
        }

        /// <summary>
        /// Repeats the get/set pairing of "Address" under a separate key. Every member below
        /// follows the same shape, so a new field needs a parm accessor on the class plus one
        /// property like this with its own unique DataMember name.
        /// </summary>
        [DataMember(Name = "City")]
        public virtual string __k_parmAddress_City
        {
            get
            {
                return this.parmAddress_City();
            }
            set
            {
                this.parmAddress_City(value);
            }
        }

        /// <summary>
        /// This key carries the address country value through parmAddress_Country. "CountryName",
        /// "CountryNameAr" and "WorkerNationality" further down go through separate accessors, so
        /// setting one leaves the others untouched here.
        /// </summary>
        [DataMember(Name = "Country")]
        public virtual string __k_parmAddress_Country
        {
            get
            {
                return this.parmAddress_Country();
            }
            set
            {
                this.parmAddress_Country(value);
            }
        }

        /// <summary>
        /// The key contains a space and differs from the C# name. Clients never see
        /// __k_parmAddress_Name, only "Address Name", so look up payload fields by this string.
        /// </summary>
        [DataMember(Name = "Address Name")]
        public virtual string __k_parmAddress_Name
        {
            get
            {
                return this.parmAddress_Name();
            }
            set
            {
                this.parmAddress_Name(value);
            }
        }

        [DataMember(Name = "Address purpose")]
        public virtual string __k_parmAddress_Purpose
        {
            get
            {
                return this.parmAddress_Purpose();
            }
            set
            {
                this.parmAddress_Purpose(value);
            }
        }

        /// <summary>
        /// This member is a nested contract. The serializer recurses into SDSAddressListDC's own
        /// data members, so changing that type also changes the shape of this member in the
        /// payload.
        /// </summary>
        [DataMember(Name = "Address List")]
        public virtual SDSAddressListDC __k_parmAddressListDC
        {
            get
            {
                return this.parmAddressListDC();
            }
            // The setter passes on the object reference the serializer built and makes no copy of
            // it here.
            set
            {
                this.parmAddressListDC(value);
            }
        }

        /// <summary>
        /// Arabic Name is read and written through its own accessor. The split Arabic parts sit
        /// under "FirstNameAr", "MiddleNameAr" and "LastNameAr" further down, and this property
        /// does not combine them.
        /// </summary>
        [DataMember(Name = "Arabic Name")]
        public virtual string __k_parmArabic_Name
        {
            get
            {
                return this.parmArabic_Name();
            }
            set
            {
                this.parmArabic_Name(value);
            }
        }

        /// <summary>
        /// Birth date is held as AxShared.Date but exposed as System.DateTime, so the serializer
        /// works with a standard date-time value instead of the X++ wrapper.
        /// </summary>
        [DataMember(Name = "Birth date")]
        public virtual System.DateTime __k_parmBirth_date
        {
            get
            {
                // Returns the DateValue of whatever object parmBirth_date returns, so the
                // serialized value is exactly that DateTime.
                return this.parmBirth_date().DateValue;
            }
            set
            {
                // Each write builds a new Date wrapper and passes it to the accessor. For example,
                // a deserialized value d becomes new Date { DateValue = d }, and a later read
                // returns the DateValue the accessor then yields.
                this.parmBirth_date(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() 
                {
                    DateValue = value
                });
            }
        }

        /// <summary>
        /// Company Id and "Company name" go through separate accessors. Setting one through these
        /// properties does not set the other.
        /// </summary>
        [DataMember(Name = "Company Id")]
        public virtual string __k_parmCompanyId
        {
            get
            {
                return this.parmCompanyId();
            }
            set
            {
                this.parmCompanyId(value);
            }
        }

        [DataMember(Name = "Company name")]
        public virtual string __k_parmCompanyName
        {
            get
            {
                return this.parmCompanyName();
            }
            set
            {
                this.parmCompanyName(value);
            }
        }

        /// <summary>
        /// "Contact email" and "Contact Mobile" are single string values, separate from the
        /// "Contact List" nested member below.
        /// </summary>
        [DataMember(Name = "Contact email")]
        public virtual string __k_parmContact_email
        {
            get
            {
                return this.parmContact_email();
            }
            set
            {
                this.parmContact_email(value);
            }
        }

        [DataMember(Name = "Contact Mobile")]
        public virtual string __k_parmContact_mobile
        {
            get
            {
                return this.parmContact_mobile();
            }
            set
            {
                this.parmContact_mobile(value);
            }
        }
        
        /// <summary>
        /// The nested type here is SDSPersonalInfoContactList. The serializer emits its members
        /// according to that type's own contract, inside this key.
        /// </summary>
        [DataMember(Name = "Contact List")]
        public virtual SDSPersonalInfoContactList __k_parmContactListDC
        {
            get
            {
                return this.parmContactListDC();
            }
            set
            {
                this.parmContactListDC(value);
            }
        }

        [DataMember(Name = "English Name")]
        public virtual string __k_parmEnglish_Name
        {
            get
            {
                return this.parmEnglish_Name();
            }
            set
            {
                this.parmEnglish_Name(value);
            }
        }

        /// <summary>
        /// Gender crosses the wire as a plain int. This file defines no mapping from numbers to
        /// meanings, so clients exchange the raw number the accessor holds.
        /// </summary>
        [DataMember(Name = "Gender")]
        public virtual int __k_parmGender
        {
            get
            {
                return this.parmGender();
            }
            set
            {
                this.parmGender(value);
            }
        }

        /// <summary>
        /// The key does not echo the property or accessor name. Clients see "Compenstation region",
        /// while the code calls parmHcmCompLocationId, so trace a payload field by this exact
        /// string.
        /// </summary>
        [DataMember(Name = "Compenstation region")]
        public virtual string __k_parmHcmCompLocationId
        {
            get
            {
                return this.parmHcmCompLocationId();
            }
            set
            {
                this.parmHcmCompLocationId(value);
            }
        }

        /// <summary>
        /// Image is sent as a string like the other text members. This property does no encoding,
        /// trimming or length check, so it emits whatever string the accessor returns.
        /// </summary>
        [DataMember(Name = "Image")]
        public virtual string __k_parmImage
        {
            get
            {
                return this.parmImage();
            }
            set
            {
                this.parmImage(value);
            }
        }

        /// <summary>
        /// Job Function Id, "Job Id" and "Job Type Id" carry identifiers. Their descriptions go
        /// under "JobFunctionDescription" and "JobTypeDescription", and their Arabic texts under
        /// "JobFunctionsAr" and "JobTypeAr", each through its own accessor.
        /// </summary>
        [DataMember(Name = "Job Function Id")]
        public virtual string __k_parmJobFunctionId
        {
            get
            { 
                return this.parmJobFunctionId();
            }
            set
            { 
                this.parmJobFunctionId(value);
            }
        }

        [DataMember(Name = "Job Id")]
        public virtual string  __k_parmJobid
        {
            get
            {
                return this.parmJobid();
            }
            set
            {
                this.parmJobid(value);
            }
        }

        [DataMember(Name = "Job Type Id")]
        public virtual string __k_parmJobTypeid
        {
            get
            {
                return this.parmJobTypeid();
            }
            set
            {
                this.parmJobTypeid(value);
            }
        }

        /// <summary>
        /// Joining date uses the utcdatetime wrapper and its ValueUtc, while Birth date uses Date
        /// and DateValue. Both reach clients as System.DateTime, but they go through different X++
        /// types.
        /// </summary>
        [DataMember(Name = "Joining date")]
        public virtual System.DateTime __k_parmJoining_Date
        {
            get
            {
                return this.parmJoining_Date().ValueUtc;
            }
            set
            {
                // Each write wraps the incoming DateTime in a new utcdatetime with ValueUtc set to
                // it. This code does not inspect or change the DateTime's Kind before handing it
                // on.
                this.parmJoining_Date(new Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime() 
                {
                    ValueUtc = value
                });
            }
        }

        /// <summary>
        /// Marital status is an int passed through unchanged, like Gender. No numbering is defined
        /// in this file.
        /// </summary>
        [DataMember(Name = "Marital status")]
        public virtual int __k_parmMarital_status
        {
            get
            {
                return this.parmMarital_status();
            }
            set
            {
                this.parmMarital_status(value);
            }
        }

        [DataMember(Name = "Old Id")]
        public virtual string __k_parmOld_ID
        {
            get
            {
                return this.parmOld_ID();
            }
            set
            {
                this.parmOld_ID(value);
            }
        }

        /// <summary>
        /// Three personal contact keys begin "Perosnal", while two of the C# names and their
        /// accessors begin "Personal". Clients must use the key exactly as it is written in the
        /// attribute.
        /// </summary>
        [DataMember(Name = "Perosnal contact relationship")]
        public virtual string __k_parmPerosnal_cont_relationship
        {
            get
            {
                return this.parmPerosnal_cont_relationship();
            }
            set
            {
                this.parmPerosnal_cont_relationship(value);
            }
        }

        [DataMember(Name = "Perosnal contact emergency")]
        public virtual string __k_parmPersonal_Cont_emergencyCont
        {
            get
            {
                return this.parmPersonal_Cont_emergencyCont();
            }
            set
            {
                this.parmPersonal_Cont_emergencyCont(value);
            }
        }
        
        [DataMember(Name = "Perosnal contact name")]
        public virtual string __k_parmPersonal_Cont_name
        {
            get
            {
                return this.parmPersonal_Cont_name();
            }
            set
            {
                this.parmPersonal_Cont_name(value);
            }
        }

        /// <summary>
        /// The key "Personnel number" maps to parmPersonal_Number, so the wire name and the code
        /// name differ in wording.
        /// </summary>
        [DataMember(Name = "Personnel number")]
        public virtual string __k_parmPersonal_Number
        {
            get
            {
                return this.parmPersonal_Number();
            }
            set
            {
                this.parmPersonal_Number(value);
            }
        }

        /// <summary>
        /// The key "Department Name" maps to parmPosition_department. Its Arabic counterpart is the
        /// separate "DepartmentAr" member.
        /// </summary>
        [DataMember(Name = "Department Name")]
        public virtual string __k_parmPosition_department
        {
            get
            {
                return this.parmPosition_department();
            }
            set
            {
                this.parmPosition_department(value);
            }
        }

        [DataMember(Name = "Position description")]
        public virtual string __k_parmPosition_description
        {
            get
            {
                return this.parmPosition_description();
            }
            set
            {
                this.parmPosition_description(value);
            }
        }
        /// <summary>
        /// Arabic counterpart of "Position description". It has its own accessor, so the two values
        /// are set independently.
        /// </summary>
        [DataMember(Name = "Position descriptionAr")]
        public virtual string __k_parmPosition_descriptionAr
        {
            get
            {
                return this.parmPosition_descriptionAr();
            }
            set
            {
                this.parmPosition_descriptionAr(value);
            }
        }

        [DataMember(Name = "Position Id")]
        public virtual string __k_parmPosition_id
        {
            get
            {
                return this.parmPosition_id();
            }
            set
            {
                this.parmPosition_id(value);
            }
        }

        /// <summary>
        /// Line manager name and position are plain strings. The manager's numeric reference is the
        /// separate "WorkerManagerRecid" member, and the Arabic name is "Line Manager NameAr".
        /// </summary>
        [DataMember(Name = "Line Manager Name")]
        public virtual string __k_parmPosition_linemanagername
        {
            get
            {
                return this.parmPosition_linemanagername();
            }
            set
            {
                this.parmPosition_linemanagername(value);
            }
        }

        [DataMember(Name = "Position Line Manager position")]
        public virtual string __k_parmPosition_linemanagerposition
        {
            get
            {
                return this.parmPosition_linemanagerposition();
            }
            set
            {
                this.parmPosition_linemanagerposition(value);
            }
        }

        [DataMember(Name = "Position Title")]
        public virtual string __k_parmPosition_title
        {
            get
            {
                return this.parmPosition_title();
            }
            set
            {
                this.parmPosition_title(value);
            }
        }

        [DataMember(Name = "Position Type")]
        public virtual string __k_parmPosition_type
        {
            get
            {
                return this.parmPosition_type();
            }
            set
            {
                this.parmPosition_type(value);
            }
        }

        /// <summary>
        /// Probation End Date follows the same utcdatetime and ValueUtc conversion as Joining date.
        /// </summary>
        [DataMember(Name = "Probation End Date")]
        public virtual System.DateTime __k_parmProbation_End_Date
        {
            get
            {
                return this.parmProbation_End_Date().ValueUtc;
            }
            set
            {
                // A new utcdatetime is built on every write. The property keeps no reference to it
                // after the accessor call.
                this.parmProbation_End_Date(new Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime() 
                {
                    ValueUtc = value
                });
            }
        }
        /// <summary>
        /// From here on, most keys drop the spaces used above, for example "FirstName" instead of
        /// "First Name". Both styles coexist in one payload.
        /// </summary>
        [DataMember(Name = "BloodType")]
        public virtual string __k_parmBloodType
        {
            get
            {
                return this.parmBloodType();
            }
            set
            {
                this.parmBloodType(value);
            }
        }
        [DataMember(Name = "FirstName")]
        public virtual string __k_parmFirstName
        {
            get
            {
                return this.parmFirstName();
            }
            set
            {
                this.parmFirstName(value);
            }
        }

        [DataMember(Name = "LastName")]
        public virtual string __k_parmLastName
        {
            get
            {
                return this.parmLastName();
            }
            set
            {
                this.parmLastName(value);
            }
        }
        [DataMember(Name = "MiddleName")]
        public virtual string __k_parmMiddleName
        {
            get
            {
                return this.parmMiddleName();
            }
            set
            {
                this.parmMiddleName(value);
            }
        }
        [DataMember(Name = "FirstNameAr")]
        public virtual string __k_parmFirstNameAr
        {
            get
            {
                return this.parmFirstNameAr();
            }
            set
            {
                this.parmFirstNameAr(value);
            }
        }
        [DataMember(Name = "MiddleNameAr")]
        public virtual string __k_parmMiddleNameAr
        {
            get
            {
                return this.parmMiddleNameAr();
            }
            set
            {
                this.parmMiddleNameAr(value);
            }
        }
        [DataMember(Name = "LastNameAr")]
        public virtual string __k_parmLastNameAr
        {
            get
            {
                return this.parmLastNameAr();
            }
            set
            {
                this.parmLastNameAr(value);
            }
        }

        /// <summary>
        /// The key "SearchName" maps to parmNameAlias, so the wire name and the accessor name share
        /// no words.
        /// </summary>
        [DataMember(Name = "SearchName")]
        public virtual string __k_parmNameAlias
        {
            get
            {
                return this.parmNameAlias();
            }
            set
            {
                this.parmNameAlias(value);
            }
        }

        /// <summary>
        /// Arabic counterpart of "Line Manager Name", read and written through its own accessor.
        /// </summary>
        [DataMember(Name = "Line Manager NameAr")]
        public virtual string __k_parmPosition_linemanagernameAr
        {
            get
            {
                return this.parmPosition_linemanagernameAr();
            }
            set
            {
                this.parmPosition_linemanagernameAr(value);
            }
        }

        /// <summary>
        /// A 64-bit long passed through unchanged in both directions. This property does no range
        /// or existence check on the number.
        /// </summary>
        [DataMember(Name = "WorkerManagerRecid")]
        public virtual long __k_parmWorkerManagerRecid
        {
            get
            {
                return this.parmWorkerManagerRecid();
            }
            set
            {
                this.parmWorkerManagerRecid(value);
            }
        }

        /// <summary>
        /// Description text for the job function and job type. These are set independently of the
        /// "Job Function Id" and "Job Type Id" members.
        /// </summary>
        [DataMember(Name = "JobFunctionDescription")]
        public virtual string __k_parmJobFunctionDescription
        {
            get
            {
                return this.parmJobFunctionDescription();
            }
            set
            {
                this.parmJobFunctionDescription(value);
            }
        }

        [DataMember(Name = "JobTypeDescription")]
        public virtual string __k_parmJobTypeDescription
        {
            get
            {
                return this.parmJobTypeDescription();
            }
            set
            {
                this.parmJobTypeDescription(value);
            }
        }
        /// <summary>
        /// WorkerNationality, "CountryName" and "CountryNameAr" are three independent strings.
        /// Nothing here derives one from another.
        /// </summary>
        [DataMember(Name = "WorkerNationality")]
        public virtual string __k_parmWorkerNationality
        {
            get
            {
                return this.parmWorkerNationality();
            }
            set
            {
                this.parmWorkerNationality(value);
            }
        }

        [DataMember(Name = "CountryName")]
        public virtual string __k_parmCountryName
        {
            get
            {
                return this.parmCountryName();
            }
            set
            {
                this.parmCountryName(value);
            }
        }

        [DataMember(Name = "CountryNameAr")]
        public virtual string __k_parmCountryNameAr
        {
            get
            {
                return this.parmCountryNameAr();
            }
            set
            {
                this.parmCountryNameAr(value);
            }
        }
        /// <summary>
        /// Key case is inconsistent within this group: "jobEnglishText" and
        /// "joiningConfrimationArabicText" start lowercase, while "JoiningConfrimationEnglishText"
        /// starts uppercase. Each pair must be matched exactly as written.
        /// </summary>
        [DataMember(Name = "jobEnglishText")]
        public virtual string __k_parmJobEnglishText
        {
            get
            {
                return this.parmJobEnglishText();
            }
            set
            {
                this.parmJobEnglishText(value);
            }
        }
        [DataMember(Name = "jobArabicText")]
        public virtual string __k_parmJobArabicText
        {
            get
            {
                return this.parmJobArabicText();
            }
            set
            {
                this.parmJobArabicText(value);
            }
        }

        [DataMember(Name = "JoiningConfrimationEnglishText")]
        public virtual string __k_parmJoiningConfrimationEnglishText
        {
            get
            {
                return this.parmJoiningConfrimationEnglishText();
            }
            set
            {
                this.parmJoiningConfrimationEnglishText(value);
            }
        }
        [DataMember(Name = "joiningConfrimationArabicText")]
        public virtual string __k_parmJoiningConfrimationArabicText
        {
            get
            {
                return this.parmJoiningConfrimationArabicText();
            }
            set
            {
                this.parmJoiningConfrimationArabicText(value);
            }
        }

        /// <summary>
        /// Another long passed through unchanged, like "WorkerManagerRecid".
        /// </summary>
        [DataMember(Name = "DepartmentHeadRecid")]
        public virtual long __k_parmDepartmentHeadRecid
        {
            get
            {
                return this.parmDepartmentHeadRecid();
            }
            set
            {
                this.parmDepartmentHeadRecid(value);
            }
        }


        [DataMember(Name = "PositionTypeAr")]
        public virtual string __k_parmPositionTypeAr
        {
            get
            {
                return this.parmPositionTypeAr();
            }
            set
            {
                this.parmPositionTypeAr(value);
            }
        }

        /// <summary>
        /// The key starts lowercase, unlike its Arabic neighbours "PositionTypeAr" and
        /// "PositiontitleAr".
        /// </summary>
        [DataMember(Name = "compDescriptionAr")]
        public virtual string __k_parmCompDescriptionAr
        {
            get
            {
                return this.parmCompDescriptionAr();
            }
            set
            {
                this.parmCompDescriptionAr(value);
            }
        }
        [DataMember(Name = "PositiontitleAr")]
        public virtual string __k_parmPositiontitleAr
        {
            get
            {
                return this.parmPositiontitleAr();
            }
            set
            {
                this.parmPositiontitleAr(value);
            }
        }

        [DataMember(Name = "JobTypeAr")]
        public virtual string __k_parmJobTypeAr
        {
            get
            {
                return this.parmJobTypeAr();
            }
            set
            {
                this.parmJobTypeAr(value);
            }
        }

        [DataMember(Name = "JobFunctionsAr")]
        public virtual string __k_parmJobFunctionsAr
        {
            get
            {
                return this.parmJobFunctionsAr();
            }
            set
            {
                this.parmJobFunctionsAr(value);
            }
        }

        [DataMember(Name = "DepartmentAr")]
        public virtual string __k_parmDepartmentAr
        {
            get
            {
                return this.parmDepartmentAr();
            }
            set
            {
                this.parmDepartmentAr(value);
            }
        }

        [DataMember(Name = "JobDescriptionAr")]
        public virtual string __k_parmJobDescriptionAr
        {
            get
            {
                return this.parmJobDescriptionAr();
            }
            set
            {
                this.parmJobDescriptionAr(value);
            }
        }

        /// <summary>
        /// The key "ShowJoiningConfirmDialog" differs from the property and accessor names. The
        /// value is typed as the X++ NoYes enum, not as a bool, so clients receive that enum's
        /// serialized form.
        /// </summary>
        [DataMember(Name = "ShowJoiningConfirmDialog")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowJoiningConfirmation
        {
            get
            {
                return this.parmShowJoiningConfirmation();
            }
            set
            {
                this.parmShowJoiningConfirmation(value);
            }
        }

        /// <summary>
        /// Same NoYes pass-through as the joining dialog flag, under the key
        /// "ShowJobConfirmDialog". The two flags are read and written independently.
        /// </summary>
        [DataMember(Name = "ShowJobConfirmDialog")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowJobConfirmation
        {
            get
            {
                return this.parmShowJobConfirmation();
            }
            set
            {
                this.parmShowJobConfirmation(value);
            }
        }
    }
}
