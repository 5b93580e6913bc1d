// The accessors of SDSPersonContact_AddressDC that its services and newFromTableEssRecord call and no piece holds, over the fields the class declares (data member names as its twin DRABETROPersonContact_AddressDC serializes them); parmDistrictName runs its body _parmDistrictName_coc.
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// The no-argument overload is the getter. It passes a null placeholder with the flag true,
        /// and the three-argument form ignores the placeholder and returns the field as it is.
        /// </summary>
        [DebuggerHidden]
        public string parmAddressPostBox()
        {
            return parmAddressPostBox(default(string), true);
        }

        /// <summary>
        /// The one-argument overload is the setter. It passes the flag false, so the value is
        /// written to the field and returned, and a null value is stored as null.
        /// </summary>
        [DebuggerHidden]
        public string parmAddressPostBox(string _addressPostBox)
        {
            return parmAddressPostBox(_addressPostBox, false);
        }

        /// <summary>
        /// Unlike the handler-based accessors of this class, this form has no length truncation, no
        /// pre or post handlers and no chain lookup. Because it is virtual, an override here also
        /// changes both short overloads, since they call through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("AddressPostBox")]
        public virtual string parmAddressPostBox(string _addressPostBox, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            // The flag is true for reads, so only an explicit false overwrites the field. A true
            // call leaves the field untouched whatever argument comes with it.
            if (!_useFieldValue)
            {
                this.addressPostBox = _addressPostBox;
            }
            // The field is returned in both cases, so a write gives back exactly the value it just
            // stored.
            return this.addressPostBox;
        }

        [DebuggerHidden]
        public string parmBuildingCompliment()
        {
            return parmBuildingCompliment(default(string), true);
        }

        [DebuggerHidden]
        public string parmBuildingCompliment(string _buildingCompliment)
        {
            return parmBuildingCompliment(_buildingCompliment, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("buildingCompliment")]
        public virtual string parmBuildingCompliment(string _buildingCompliment, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.buildingCompliment = _buildingCompliment;
            }
            return this.buildingCompliment;
        }

        [DebuggerHidden]
        public string parmFirstName()
        {
            return parmFirstName(default(string), true);
        }

        /// <summary>
        /// For example, parmFirstName("abc") calls the three-argument form with false, which stores
        /// "abc" and returns it. A later parmFirstName() arrives with null and true and still
        /// returns "abc".
        /// </summary>
        [DebuggerHidden]
        public string parmFirstName(string _firstName)
        {
            return parmFirstName(_firstName, false);
        }

        /// <summary>
        /// The member name in the attribute is written out per accessor, and its casing differs
        /// between them, for example FirstName here and buildingCompliment above. It therefore
        /// cannot be derived from the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("FirstName")]
        public virtual string parmFirstName(string _firstName, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.firstName = _firstName;
            }
            return this.firstName;
        }

        [DebuggerHidden]
        public string parmFirstNameAr()
        {
            return parmFirstNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmFirstNameAr(string _firstNameAr)
        {
            return parmFirstNameAr(_firstNameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("FirstNameAr")]
        public virtual string parmFirstNameAr(string _firstNameAr, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.firstNameAr = _firstNameAr;
            }
            return this.firstNameAr;
        }

        [DebuggerHidden]
        public string parmLastName()
        {
            return parmLastName(default(string), true);
        }

        [DebuggerHidden]
        public string parmLastName(string _lastName)
        {
            return parmLastName(_lastName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("LastName")]
        public virtual string parmLastName(string _lastName, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.lastName = _lastName;
            }
            return this.lastName;
        }

        [DebuggerHidden]
        public string parmLastNameAr()
        {
            return parmLastNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmLastNameAr(string _lastNameAr)
        {
            return parmLastNameAr(_lastNameAr, false);
        }

        /// <summary>
        /// Each Ar accessor keeps its own field, so writing lastNameAr leaves lastName unchanged,
        /// and the reverse holds too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("LastNameAr")]
        public virtual string parmLastNameAr(string _lastNameAr, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.lastNameAr = _lastNameAr;
            }
            return this.lastNameAr;
        }

        [DebuggerHidden]
        public string parmLastNamePrefix()
        {
            return parmLastNamePrefix(default(string), true);
        }

        [DebuggerHidden]
        public string parmLastNamePrefix(string _lastNamePrefix)
        {
            return parmLastNamePrefix(_lastNamePrefix, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("LastNamePrefix")]
        public virtual string parmLastNamePrefix(string _lastNamePrefix, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.lastNamePrefix = _lastNamePrefix;
            }
            return this.lastNamePrefix;
        }

        [DebuggerHidden]
        public string parmMiddleName()
        {
            return parmMiddleName(default(string), true);
        }

        [DebuggerHidden]
        public string parmMiddleName(string _middleName)
        {
            return parmMiddleName(_middleName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("MiddleName")]
        public virtual string parmMiddleName(string _middleName, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.middleName = _middleName;
            }
            return this.middleName;
        }

        [DebuggerHidden]
        public string parmMiddleNameAr()
        {
            return parmMiddleNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmMiddleNameAr(string _middleNameAr)
        {
            return parmMiddleNameAr(_middleNameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("MiddleNameAr")]
        public virtual string parmMiddleNameAr(string _middleNameAr, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.middleNameAr = _middleNameAr;
            }
            return this.middleNameAr;
        }

        [DebuggerHidden]
        public long parmPartyRecid()
        {
            // For this long field the getter's placeholder is 0, and the flag makes the code
            // ignore it. A call to parmPartyRecid(0), by contrast, does store 0, because only the
            // flag decides whether a write happens.
            return parmPartyRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmPartyRecid(long _partyRecid)
        {
            return parmPartyRecid(_partyRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("partyRecid")]
        public virtual long parmPartyRecid(long _partyRecid, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.partyRecid = _partyRecid;
            }
            return this.partyRecid;
        }

        [DebuggerHidden]
        public string parmStreetNumber()
        {
            return parmStreetNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmStreetNumber(string _streetNumber)
        {
            return parmStreetNumber(_streetNumber, false);
        }

        /// <summary>
        /// The street number is stored at whatever length it arrives. Nothing here cuts it to a
        /// field type's size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("streetNumber")]
        public virtual string parmStreetNumber(string _streetNumber, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            if (!_useFieldValue)
            {
                this.streetNumber = _streetNumber;
            }
            return this.streetNumber;
        }

        [DebuggerHidden]
        public string parmDistrictName()
        {
            return parmDistrictName(default(string), true);
        }

        [DebuggerHidden]
        public string parmDistrictName(string _districtName)
        {
            return parmDistrictName(_districtName, false);
        }

        /// <summary>
        /// Unlike the accessors above, this form stores nothing itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("DistrictName")]
        public virtual string parmDistrictName(string _districtName, [DefaultParameterValue(true)] bool _useFieldValue)
        {
            // The value and the flag are handed unchanged to _parmDistrictName_coc, and its result
            // is returned as this accessor's result.
            return this._parmDistrictName_coc(_districtName, _useFieldValue);
        }

    }
}
