namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MeltaVex_ApplicantDC : XppObjectBase
    {

        /// <summary>
        /// Gets or sets the value of the <c>middleName</c> field.
        /// </summary>
        /// <param name = "_middleName">
        ///     The new value of the <c>middleName</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>middleName</c> field.
        /// </returns>
        public string atm() { return this.atm(default(string), true); }
        public string atm(string _middleName) { return this.atm(_middleName, false); }
        public string atm(string _middleName, bool _useCurrentValue = true)
        {
            // The default is true, so a call that passes only a value returns the stored value and
            // ignores the argument. Callers must pass false to store. Either way, the result is
            // written back through truncation below.
            if (_useCurrentValue)
            {
                _middleName = middleName;
            }
            // This also runs on a plain read, so it re-stores the current value truncated to the
            // DirPhoneticMiddleName length. Truncating an already truncated value leaves it
            // unchanged, so repeated reads are stable.
            middleName = EdtHelper.GetEdtStringTruncated(_middleName, "DirPhoneticMiddleName");
            return middleName;
        }

        /// <summary>
        /// Gets or sets the value of the <c>professionalSuffix</c> field.
        /// </summary>
        /// <param name = "_professionalSuffix">
        ///     The new value of the <c>professionalSuffix</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>professionalSuffix</c> field.
        /// </returns>
        [
            DataMemberAttribute("personalSuffix")
        ]
        public string parmProfessionalSuffix() { return this.parmProfessionalSuffix(default(string), true); }
        public string parmProfessionalSuffix(string _professionalSuffix) { return this.parmProfessionalSuffix(_professionalSuffix, false); }
        public virtual string parmProfessionalSuffix(string _professionalSuffix, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _professionalSuffix = professionalSuffix;
            }
            // The contract exposes this member as "personalSuffix", not professionalSuffix.
            // Serialized payloads use that name, so changing the attribute string breaks existing
            // callers. Values are cut to the DirNameProfessionalSuffix length.
            professionalSuffix = EdtHelper.GetEdtStringTruncated(_professionalSuffix, "DirNameProfessionalSuffix");

            return professionalSuffix;

        }

        /// <summary>
        /// Gets or sets the value of the <c>professionalTitle</c> field.
        /// </summary>
        /// <param name = "_professionalTitle">
        ///     The new value of the <c>professionalTitle</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>professionalTitle</c> field.
        /// </returns>
        [
            DataMemberAttribute("personalTitle")
        ]
        public string parmProfessionalTitle() { return this.parmProfessionalTitle(default(string), true); }
        public string parmProfessionalTitle(string _professionalTitle) { return this.parmProfessionalTitle(_professionalTitle, false); }
        public virtual string parmProfessionalTitle(string _professionalTitle, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _professionalTitle = professionalTitle;
            }
            // This member is serialized as "personalTitle". Keep that name when editing. The
            // stored value is truncated to the DirNameProfessionalTitle length on every call,
            // including reads.
            professionalTitle = EdtHelper.GetEdtStringTruncated(_professionalTitle, "DirNameProfessionalTitle");

            return professionalTitle;
        }

        /// <summary>
        /// Gets or sets the value of the <c>maritalStatus</c> field.
        /// </summary>
        /// <param name = "_maritalStatus">
        ///     The new value of the <c>maritalStatus</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>maritalStatus</c> field.
        /// </returns>
        [
            DataMemberAttribute("maritalStatus")
        ]
        public HcmPersonMaritalStatus parmMaritalStatus() { return this.parmMaritalStatus(default(HcmPersonMaritalStatus), true); }
        public HcmPersonMaritalStatus parmMaritalStatus(HcmPersonMaritalStatus _maritalStatus) { return this.parmMaritalStatus(_maritalStatus, false); }
        public virtual HcmPersonMaritalStatus parmMaritalStatus(HcmPersonMaritalStatus _maritalStatus, bool _useCurrentValue = true)
        {
            // An enum value needs no truncation, so reading simply assigns the field to itself.
            if (_useCurrentValue)
            {
                _maritalStatus = maritalStatus;
            }
            maritalStatus = _maritalStatus;
            return maritalStatus;
        }

        /// <summary>
        /// Gets or sets the value of the <c>birthDate</c> field.
        /// </summary>
        /// <param name = "_birthDate">
        ///     The new value of the <c>birthDate</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>birthDate</c> field.
        /// </returns>
        [
            DataMemberAttribute("birthDate")
        ]
        public Date parmBirthDate() { return this.parmBirthDate(default(Date), true); }
        public Date parmBirthDate(Date _birthDate) { return this.parmBirthDate(_birthDate, false); }
        public virtual Date parmBirthDate(Date _birthDate, bool _useCurrentValue = true)
        {
            // Like the other accessors, a read-only call (the default) copies the field into the
            // parameter. The assignment below then writes back the same date.
            if (_useCurrentValue)
            {
                _birthDate = birthDate;
            }
            birthDate = _birthDate;
            return birthDate;
        }

        /// <summary>
        /// Gets or sets the value of the <c>mobileNo</c> field.
        /// </summary>
        /// <param name = "_mobileNo">
        ///     The new value of the <c>mobileNo</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>mobileNo</c> field.
        /// </returns>
        [
            DataMemberAttribute("mobileNo")
        ]
        public string parmMobileNo() { return this.parmMobileNo(default(string), true); }
        public string parmMobileNo(string _mobileNo) { return this.parmMobileNo(_mobileNo, false); }
        public virtual string parmMobileNo(string _mobileNo, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _mobileNo = mobileNo;
            }
            // The X++ substr position is 1-based, so this keeps at most the first 20 characters. A
            // 25-character number is stored as its first 20, and a shorter one is stored whole.
            // This limit is fixed here and does not come from an extended data type, unlike the
            // name fields.
            mobileNo = PredefinedFunctions.Substr(_mobileNo, 1, 20);

            return mobileNo;
        }


        /// <summary>
        /// Gets or sets the value of the <c>defenderAzureBlob</c> field.
        /// </summary>
        /// <param name = "_defenderAzureBlob">
        ///     The new value of the <c>defenderAzureBlob</c> field.
        /// </param>
        /// <param name = "_useCurrentValue">
        ///     <c>True</c> = Return the current value unchanged. <c>False</c> = Store the given value; optional.
        /// </param>
        /// <returns>
        ///     The value of the <c>defenderAzureBlob</c> field.
        /// </returns>
        [
            DataMemberAttribute("MicrosoftDefenderAzureBlob")
        ]
        public NoYes parmMicrosoftDefenderAzureBlob() { return this.parmMicrosoftDefenderAzureBlob(default(NoYes), true); }
        public NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob) { return this.parmMicrosoftDefenderAzureBlob(_defenderAzureBlob, false); }
        public virtual NoYes parmMicrosoftDefenderAzureBlob(NoYes _defenderAzureBlob, bool _useCurrentValue = true)
        {
            // This flag is serialized as "MicrosoftDefenderAzureBlob" while the field is
            // defenderAzureBlob. The attribute string is the external name, so it must stay as it
            // is. The value is stored exactly as given.
            if (_useCurrentValue)
            {
                _defenderAzureBlob = defenderAzureBlob;
            }
            defenderAzureBlob = _defenderAzureBlob;
            return defenderAzureBlob;
        }

    }

}
