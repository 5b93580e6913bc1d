// Data members of sdsPersonalInfoDC that getPersonalInfo fills, each with its plain accessor, and the accessor
// bodies its wrappers call.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class sdsPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Fourteen static delegate slots of type XppPrePostDelegate. Because they are static, each
        /// slot is shared by every instance of the class rather than held per object.
        /// </summary>
        public static XppPrePostDelegate hwc;
        public static XppPrePostDelegate hwd;
        public static XppPrePostDelegate hwe;
        public static XppPrePostDelegate hwf;
        public static XppPrePostDelegate hwg;
        public static XppPrePostDelegate hwh;
        public static XppPrePostDelegate hwi;
        public static XppPrePostDelegate hwj;
        public static XppPrePostDelegate hwk;
        public static XppPrePostDelegate hwl;
        public static XppPrePostDelegate hwm;
        public static XppPrePostDelegate hwn;
        public static XppPrePostDelegate hwo;
        public static XppPrePostDelegate hwp;

        /// <summary>
        /// Per-instance map from a method name to that name's own stack of ints. It stays null
        /// until ibr first runs on this object.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// The call stack of a wrapped accessor, by name; created on first use.
        /// </summary>
        private Stack<int> ibr(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            // The name is looked up with TryGetValue and added only when absent, so repeated calls
            // with one name return the same Stack object. Entries pushed in one call are therefore
            // still there in the next. A name that differs only in letter case gets a separate
            // stack, because the dictionary uses the default case-sensitive string comparer.
            if (!callStacks.TryGetValue(methodName, out ret))
            {
                ret = new Stack<int>();
                callStacks.Add(methodName, ret);
            }
            return ret;
        }

        /// <summary>
        /// Drops the stack kept for one name, so the next ibr call with that name starts from a new
        /// empty Stack. Removing a name that is absent only makes Dictionary.Remove return false.
        /// callStacks itself must already exist, though, and it is created only in ibr, so ibr must
        /// have run on this object before this is called.
        /// </summary>
        private void ibs(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Store step for firstname. The argument is passed through EdtHelper.GetEdtStringTruncated
        /// with the "FirstName" type name, and the field, not the raw argument, is returned. A
        /// caller therefore gets back exactly what was kept. useCurrentValue is accepted to match
        /// the wrapper signatures but is not read.
        /// </summary>
        public string iam([In] string _firstname, [In] bool useCurrentValue = true)
        {
            _firstname = EdtHelper.GetEdtStringTruncated(_firstname, "FirstName");
            firstname = _firstname;
            return firstname;
        }

        /// <summary>
        /// Stores address_City after truncation against "Str60" and returns the stored value. It
        /// has no branch on useCurrentValue, so every call overwrites the field with whatever the
        /// helper returns for the argument.
        /// </summary>
        public string parmAddress_CityBody([In] string _address_City, [In] bool useCurrentValue = true)
        {
            _address_City = EdtHelper.GetEdtStringTruncated(_address_City, "Str60");
            address_City = _address_City;
            return address_City;
        }

        /// <summary>
        /// Same store pattern for jobEnglishText, checked against "Description255", the longest
        /// text type used in this class.
        /// </summary>
        public string assignJobEnglishText([In] string _jobEnglishText, [In] bool useCurrentValue = true)
        {
            _jobEnglishText = EdtHelper.GetEdtStringTruncated(_jobEnglishText, "Description255");
            jobEnglishText = _jobEnglishText;
            return jobEnglishText;
        }

        /// <summary>
        /// Read form: passes null with useCurrentValue true. The virtual overload then discards the
        /// null and works on the current image field instead.
        /// </summary>
        public string parmImage()
        {
            return parmImage(default(string), true);
        }

        /// <summary>
        /// Write form: passes the new value with false, so the virtual overload keeps _image as
        /// given.
        /// </summary>
        public string parmImage(string _image)
        {
            return parmImage(_image, false);
        }

        /// <summary>
        /// The virtual overload is where both thin overloads meet, so an override of it changes
        /// reading and writing alike. Passing true together with an explicit value drops that
        /// value: parmImage("x", true) works on the stored image, not on "x". The contract exposes
        /// this member under the attribute text "Image".
        /// </summary>
        [DataMemberAttribute("Image")]
        public virtual string parmImage([In] string _image, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _image = image;
            }
            // Unlike its neighbours, this member hands the chosen value and the flag to hzr rather
            // than to an assign method.
            return this.hzr(_image, useCurrentValue);
        }

        /// <summary>
        /// Read form for arabic_Name. The null it passes is replaced by the field before any use.
        /// </summary>
        public string parmArabic_Name()
        {
            return parmArabic_Name(default(string), true);
        }

        /// <summary>
        /// Write form. The value returned is the field after truncation, so it can be shorter than
        /// _arabic_Name.
        /// </summary>
        public string parmArabic_Name(string _arabic_Name)
        {
            return parmArabic_Name(_arabic_Name, false);
        }

        [DataMemberAttribute("Arabic Name")]
        public virtual string parmArabic_Name([In] string _arabic_Name, [In] bool useCurrentValue = true)
        {
            // Choosing the field here means a read also goes through assignArabic_Name. A plain
            // parmArabic_Name() call therefore writes the field back in its truncated form. If a
            // value longer than the "Name" type allows reached arabic_Name some other way, the
            // first read shortens it in place.
            if (useCurrentValue)
            {
                _arabic_Name = arabic_Name;
            }
            return this.assignArabic_Name(_arabic_Name, useCurrentValue);
        }

        /// <summary>
        /// Checks against the "Name" type, the same type used for english_Name and companyName.
        /// </summary>
        public string assignArabic_Name([In] string _arabic_Name, [In] bool useCurrentValue = true)
        {
            _arabic_Name = EdtHelper.GetEdtStringTruncated(_arabic_Name, "Name");
            arabic_Name = _arabic_Name;
            return arabic_Name;
        }

        /// <summary>
        /// Read form for english_Name. It returns the field after it has passed through
        /// assignEnglish_Name.
        /// </summary>
        public string parmEnglish_Name()
        {
            return parmEnglish_Name(default(string), true);
        }

        public string parmEnglish_Name(string _english_Name)
        {
            return parmEnglish_Name(_english_Name, false);
        }

        /// <summary>
        /// The exposed member name is the attribute string "English Name", including the space.
        /// Renaming the method leaves that name unchanged, while editing the string changes what
        /// users of the contract see.
        /// </summary>
        [DataMemberAttribute("English Name")]
        public virtual string parmEnglish_Name([In] string _english_Name, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _english_Name = english_Name;
            }
            return this.assignEnglish_Name(_english_Name, useCurrentValue);
        }

        /// <summary>
        /// Truncates against "Name", stores, and returns the stored text.
        /// </summary>
        public string assignEnglish_Name([In] string _english_Name, [In] bool useCurrentValue = true)
        {
            _english_Name = EdtHelper.GetEdtStringTruncated(_english_Name, "Name");
            english_Name = _english_Name;
            return english_Name;
        }

        /// <summary>
        /// Read form for birth_date. default(Date) is passed only to fill the slot and is replaced
        /// by the stored date.
        /// </summary>
        public Date parmBirth_date()
        {
            return parmBirth_date(default(Date), true);
        }

        public Date parmBirth_date(Date _birth_date)
        {
            return parmBirth_date(_birth_date, false);
        }

        /// <summary>
        /// As with the other members, true means "use the field" and false means "use the
        /// argument". The chosen value then always goes through assignBirth_date, which stores it.
        /// </summary>
        [DataMemberAttribute("Birth date")]
        public virtual Date parmBirth_date([In] Date _birth_date, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _birth_date = birth_date;
            }
            return this.assignBirth_date(_birth_date, useCurrentValue);
        }

        /// <summary>
        /// Dates are kept as given, with no type check or truncation, so any Date value, including
        /// default(Date), is stored unchanged.
        /// </summary>
        public Date assignBirth_date([In] Date _birth_date, [In] bool useCurrentValue = true)
        {
            birth_date = _birth_date;
            return birth_date;
        }

        /// <summary>
        /// Read form for gender. For example, the 0 passed here is replaced by a stored gender of
        /// 2, assignGender writes 2 back, and 2 is returned.
        /// </summary>
        public int parmGender()
        {
            return parmGender(default(int), true);
        }

        /// <summary>
        /// Write form. parmGender(1) sets gender to 1 and returns 1, since ints are stored without
        /// any adjustment.
        /// </summary>
        public int parmGender(int _gender)
        {
            return parmGender(_gender, false);
        }

        [DataMemberAttribute("Gender")]
        public virtual int parmGender([In] int _gender, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _gender = gender;
            }
            return this.assignGender(_gender, useCurrentValue);
        }

        /// <summary>
        /// No range check: any int, negative values included, is stored and returned as is.
        /// </summary>
        public int assignGender([In] int _gender, [In] bool useCurrentValue = true)
        {
            gender = _gender;
            return gender;
        }

        /// <summary>
        /// Read form for address_Name, routed through the same truncating store as a write.
        /// </summary>
        public string parmAddress_Name()
        {
            return parmAddress_Name(default(string), true);
        }

        public string parmAddress_Name(string _address_Name)
        {
            return parmAddress_Name(_address_Name, false);
        }

        /// <summary>
        /// Exposed as "Address Name". The field is chosen when useCurrentValue is true, otherwise
        /// the argument is used.
        /// </summary>
        [DataMemberAttribute("Address Name")]
        public virtual string parmAddress_Name([In] string _address_Name, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _address_Name = address_Name;
            }
            return this.assignAddress_Name(_address_Name, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Str60", like the city, purpose, country, mobile and email members.
        /// </summary>
        public string assignAddress_Name([In] string _address_Name, [In] bool useCurrentValue = true)
        {
            _address_Name = EdtHelper.GetEdtStringTruncated(_address_Name, "Str60");
            address_Name = _address_Name;
            return address_Name;
        }

        /// <summary>
        /// Read form for address_Purpose.
        /// </summary>
        public string parmAddress_Purpose()
        {
            return parmAddress_Purpose(default(string), true);
        }

        public string parmAddress_Purpose(string _address_Purpose)
        {
            return parmAddress_Purpose(_address_Purpose, false);
        }

        /// <summary>
        /// Exposed as "Address purpose", spelled with a lower-case p, which differs from the
        /// neighbouring "Address Name".
        /// </summary>
        [DataMemberAttribute("Address purpose")]
        public virtual string parmAddress_Purpose([In] string _address_Purpose, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _address_Purpose = address_Purpose;
            }
            return this.assignAddress_Purpose(_address_Purpose, useCurrentValue);
        }

        /// <summary>
        /// Truncates against "Str60", stores, and returns the stored text.
        /// </summary>
        public string assignAddress_Purpose([In] string _address_Purpose, [In] bool useCurrentValue = true)
        {
            _address_Purpose = EdtHelper.GetEdtStringTruncated(_address_Purpose, "Str60");
            address_Purpose = _address_Purpose;
            return address_Purpose;
        }

        /// <summary>
        /// Read form for address_Country.
        /// </summary>
        public string parmAddress_Country()
        {
            return parmAddress_Country(default(string), true);
        }

        public string parmAddress_Country(string _address_Country)
        {
            return parmAddress_Country(_address_Country, false);
        }

        /// <summary>
        /// Exposed under the shorter attribute name "Country", not a name matching the method.
        /// </summary>
        [DataMemberAttribute("Country")]
        public virtual string parmAddress_Country([In] string _address_Country, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _address_Country = address_Country;
            }
            return this.assignAddress_Country(_address_Country, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Str60" before storing.
        /// </summary>
        public string assignAddress_Country([In] string _address_Country, [In] bool useCurrentValue = true)
        {
            _address_Country = EdtHelper.GetEdtStringTruncated(_address_Country, "Str60");
            address_Country = _address_Country;
            return address_Country;
        }

        /// <summary>
        /// Read form for contact_mobile.
        /// </summary>
        public string parmContact_mobile()
        {
            return parmContact_mobile(default(string), true);
        }

        public string parmContact_mobile(string _contact_mobile)
        {
            return parmContact_mobile(_contact_mobile, false);
        }

        /// <summary>
        /// Exposed as "Contact Mobile". The text is held as a string, checked only for length
        /// through the type helper, with no format check.
        /// </summary>
        [DataMemberAttribute("Contact Mobile")]
        public virtual string parmContact_mobile([In] string _contact_mobile, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _contact_mobile = contact_mobile;
            }
            return this.assignContact_mobile(_contact_mobile, useCurrentValue);
        }

        /// <summary>
        /// Truncates against "Str60" and returns what was stored.
        /// </summary>
        public string assignContact_mobile([In] string _contact_mobile, [In] bool useCurrentValue = true)
        {
            _contact_mobile = EdtHelper.GetEdtStringTruncated(_contact_mobile, "Str60");
            contact_mobile = _contact_mobile;
            return contact_mobile;
        }

        /// <summary>
        /// Read form for contact_email.
        /// </summary>
        public string parmContact_email()
        {
            return parmContact_email(default(string), true);
        }

        public string parmContact_email(string _contact_email)
        {
            return parmContact_email(_contact_email, false);
        }

        /// <summary>
        /// Exposed as "Contact email". As with the mobile member, only the type-based truncation
        /// applies.
        /// </summary>
        [DataMemberAttribute("Contact email")]
        public virtual string parmContact_email([In] string _contact_email, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _contact_email = contact_email;
            }
            return this.assignContact_email(_contact_email, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Str60", the same limit as the address fields.
        /// </summary>
        public string assignContact_email([In] string _contact_email, [In] bool useCurrentValue = true)
        {
            _contact_email = EdtHelper.GetEdtStringTruncated(_contact_email, "Str60");
            contact_email = _contact_email;
            return contact_email;
        }

        /// <summary>
        /// Read form for companyId.
        /// </summary>
        public string parmCompanyId()
        {
            return parmCompanyId(default(string), true);
        }

        public string parmCompanyId(string _companyId)
        {
            return parmCompanyId(_companyId, false);
        }

        /// <summary>
        /// Exposed as "Company Id". The value goes through assignCompanyId on both the read and the
        /// write path.
        /// </summary>
        [DataMemberAttribute("Company Id")]
        public virtual string parmCompanyId([In] string _companyId, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _companyId = companyId;
            }
            return this.assignCompanyId(_companyId, useCurrentValue);
        }

        /// <summary>
        /// Checked against the "CompanyId" type rather than a general string type.
        /// </summary>
        public string assignCompanyId([In] string _companyId, [In] bool useCurrentValue = true)
        {
            _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
            companyId = _companyId;
            return companyId;
        }

        /// <summary>
        /// Read form for companyName.
        /// </summary>
        public string parmCompanyName()
        {
            return parmCompanyName(default(string), true);
        }

        public string parmCompanyName(string _companyName)
        {
            return parmCompanyName(_companyName, false);
        }

        /// <summary>
        /// Exposed as "Company name".
        /// </summary>
        [DataMemberAttribute("Company name")]
        public virtual string parmCompanyName([In] string _companyName, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _companyName = companyName;
            }
            return this.assignCompanyName(_companyName, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Name", the type also used by the two personal name members above.
        /// </summary>
        public string assignCompanyName([In] string _companyName, [In] bool useCurrentValue = true)
        {
            _companyName = EdtHelper.GetEdtStringTruncated(_companyName, "Name");
            companyName = _companyName;
            return companyName;
        }

        /// <summary>
        /// Read form for addressListDC. It returns whatever reference is held, which is null until
        /// one is set.
        /// </summary>
        public SDSAddressListDC parmAddressListDC()
        {
            return parmAddressListDC(default(SDSAddressListDC), true);
        }

        public SDSAddressListDC parmAddressListDC(SDSAddressListDC _addressListDC)
        {
            return parmAddressListDC(_addressListDC, false);
        }

        /// <summary>
        /// Exposed as "Address List". Since the value is an object reference, the field stores the
        /// reference itself.
        /// </summary>
        [DataMemberAttribute("Address List")]
        public virtual SDSAddressListDC parmAddressListDC([In] SDSAddressListDC _addressListDC, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _addressListDC = addressListDC;
            }
            return this.assignAddressListDC(_addressListDC, useCurrentValue);
        }

        /// <summary>
        /// The reference is stored as given, null included, with no truncation or check.
        /// </summary>
        public SDSAddressListDC assignAddressListDC([In] SDSAddressListDC _addressListDC, [In] bool useCurrentValue = true)
        {
            addressListDC = _addressListDC;
            return addressListDC;
        }

        /// <summary>
        /// Read form for contactListDC. It returns null until a list is assigned.
        /// </summary>
        public SDSPersonalInfoContactList parmContactListDC()
        {
            return parmContactListDC(default(SDSPersonalInfoContactList), true);
        }

        public SDSPersonalInfoContactList parmContactListDC(SDSPersonalInfoContactList _contactListDC)
        {
            return parmContactListDC(_contactListDC, false);
        }

        /// <summary>
        /// Exposed as "Contact List". It follows the same route as the address list member.
        /// </summary>
        [DataMemberAttribute("Contact List")]
        public virtual SDSPersonalInfoContactList parmContactListDC([In] SDSPersonalInfoContactList _contactListDC, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _contactListDC = contactListDC;
            }
            return this.assignContactListDC(_contactListDC, useCurrentValue);
        }

        /// <summary>
        /// Stores the given reference unchanged and returns it.
        /// </summary>
        public SDSPersonalInfoContactList assignContactListDC([In] SDSPersonalInfoContactList _contactListDC, [In] bool useCurrentValue = true)
        {
            contactListDC = _contactListDC;
            return contactListDC;
        }

        /// <summary>
        /// Read form for hcmCompLocationId.
        /// </summary>
        public string parmHcmCompLocationId()
        {
            return parmHcmCompLocationId(default(string), true);
        }

        public string parmHcmCompLocationId(string _hcmCompLocationId)
        {
            return parmHcmCompLocationId(_hcmCompLocationId, false);
        }

        /// <summary>
        /// The exposed name is the attribute text "Compenstation region" exactly as written. It has
        /// no textual link to the method or field name, so a search by name finds only one of them.
        /// </summary>
        [DataMemberAttribute("Compenstation region")]
        public virtual string parmHcmCompLocationId([In] string _hcmCompLocationId, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _hcmCompLocationId = hcmCompLocationId;
            }
            return this.assignHcmCompLocationId(_hcmCompLocationId, useCurrentValue);
        }

        /// <summary>
        /// Checked against the "HcmCompLocationId" type before storing.
        /// </summary>
        public string assignHcmCompLocationId([In] string _hcmCompLocationId, [In] bool useCurrentValue = true)
        {
            _hcmCompLocationId = EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId");
            hcmCompLocationId = _hcmCompLocationId;
            return hcmCompLocationId;
        }

        /// <summary>
        /// Read form for lastName.
        /// </summary>
        public string parmLastName()
        {
            return parmLastName(default(string), true);
        }

        public string parmLastName(string _lastName)
        {
            return parmLastName(_lastName, false);
        }

        /// <summary>
        /// Exposed as "LastName", without a space, unlike the "English Name" style members.
        /// </summary>
        [DataMemberAttribute("LastName")]
        public virtual string parmLastName([In] string _lastName, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _lastName = lastName;
            }
            return this.assignLastName(_lastName, useCurrentValue);
        }

        /// <summary>
        /// Checked against "LastName", a type separate from the one used for the first name.
        /// </summary>
        public string assignLastName([In] string _lastName, [In] bool useCurrentValue = true)
        {
            _lastName = EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
            lastName = _lastName;
            return lastName;
        }

        /// <summary>
        /// Read form for middleName.
        /// </summary>
        public string parmMiddleName()
        {
            return parmMiddleName(default(string), true);
        }

        public string parmMiddleName(string _middleName)
        {
            return parmMiddleName(_middleName, false);
        }

        /// <summary>
        /// Exposed as "MiddleName".
        /// </summary>
        [DataMemberAttribute("MiddleName")]
        public virtual string parmMiddleName([In] string _middleName, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _middleName = middleName;
            }
            return this.assignMiddleName(_middleName, useCurrentValue);
        }

        /// <summary>
        /// Checked against "MiddleName" before storing.
        /// </summary>
        public string assignMiddleName([In] string _middleName, [In] bool useCurrentValue = true)
        {
            _middleName = EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName");
            middleName = _middleName;
            return middleName;
        }

        /// <summary>
        /// Read form for firstNameAr.
        /// </summary>
        public string parmFirstNameAr()
        {
            return parmFirstNameAr(default(string), true);
        }

        public string parmFirstNameAr(string _firstNameAr)
        {
            return parmFirstNameAr(_firstNameAr, false);
        }

        /// <summary>
        /// Exposed as "FirstNameAr". Together with the middle and last Arabic members it forms a
        /// parallel set to the English name members.
        /// </summary>
        [DataMemberAttribute("FirstNameAr")]
        public virtual string parmFirstNameAr([In] string _firstNameAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _firstNameAr = firstNameAr;
            }
            return this.assignFirstNameAr(_firstNameAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "FirstNameAr", which is its own type rather than "FirstName".
        /// </summary>
        public string assignFirstNameAr([In] string _firstNameAr, [In] bool useCurrentValue = true)
        {
            _firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
            firstNameAr = _firstNameAr;
            return firstNameAr;
        }

        /// <summary>
        /// Read form for middleNameAr.
        /// </summary>
        public string parmMiddleNameAr()
        {
            return parmMiddleNameAr(default(string), true);
        }

        public string parmMiddleNameAr(string _middleNameAr)
        {
            return parmMiddleNameAr(_middleNameAr, false);
        }

        /// <summary>
        /// Exposed as "MiddleNameAr".
        /// </summary>
        [DataMemberAttribute("MiddleNameAr")]
        public virtual string parmMiddleNameAr([In] string _middleNameAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _middleNameAr = middleNameAr;
            }
            return this.assignMiddleNameAr(_middleNameAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "MiddleNameAr".
        /// </summary>
        public string assignMiddleNameAr([In] string _middleNameAr, [In] bool useCurrentValue = true)
        {
            _middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
            middleNameAr = _middleNameAr;
            return middleNameAr;
        }

        /// <summary>
        /// Read form for lastNameAr.
        /// </summary>
        public string parmLastNameAr()
        {
            return parmLastNameAr(default(string), true);
        }

        public string parmLastNameAr(string _lastNameAr)
        {
            return parmLastNameAr(_lastNameAr, false);
        }

        /// <summary>
        /// Exposed as "LastNameAr".
        /// </summary>
        [DataMemberAttribute("LastNameAr")]
        public virtual string parmLastNameAr([In] string _lastNameAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _lastNameAr = lastNameAr;
            }
            return this.assignLastNameAr(_lastNameAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "LastNameAr".
        /// </summary>
        public string assignLastNameAr([In] string _lastNameAr, [In] bool useCurrentValue = true)
        {
            _lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
            lastNameAr = _lastNameAr;
            return lastNameAr;
        }

        /// <summary>
        /// Read form for the member kept in the field searchName.
        /// </summary>
        public string parmNameAlias()
        {
            return parmNameAlias(default(string), true);
        }

        public string parmNameAlias(string _searchName)
        {
            return parmNameAlias(_searchName, false);
        }

        /// <summary>
        /// Three names meet here: the method says NameAlias, the field is searchName, and the
        /// contract exposes "SearchName". A change to any one of them leaves the other two as they
        /// are.
        /// </summary>
        [DataMemberAttribute("SearchName")]
        public virtual string parmNameAlias([In] string _searchName, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _searchName = searchName;
            }
            return this.assignNameAlias(_searchName, useCurrentValue);
        }

        /// <summary>
        /// The check uses the "NameAlias" type, while the stored field is searchName.
        /// </summary>
        public string assignNameAlias([In] string _searchName, [In] bool useCurrentValue = true)
        {
            _searchName = EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias");
            searchName = _searchName;
            return searchName;
        }

        /// <summary>
        /// Read form for position_linemanagernameAr.
        /// </summary>
        public string parmPosition_linemanagernameAr()
        {
            return parmPosition_linemanagernameAr(default(string), true);
        }

        public string parmPosition_linemanagernameAr(string _position_linemanagernameAr)
        {
            return parmPosition_linemanagernameAr(_position_linemanagernameAr, false);
        }

        /// <summary>
        /// Exposed as "Line Manager NameAr". The chosen value is forwarded to
        /// assignPosition_linemanagernameAr.
        /// </summary>
        [DataMemberAttribute("Line Manager NameAr")]
        public virtual string parmPosition_linemanagernameAr([In] string _position_linemanagernameAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _position_linemanagernameAr = position_linemanagernameAr;
            }
            return this.assignPosition_linemanagernameAr(_position_linemanagernameAr, useCurrentValue);
        }

        /// <summary>
        /// Read form for jobArabicText.
        /// </summary>
        public string parmJobArabicText()
        {
            return parmJobArabicText(default(string), true);
        }

        public string parmJobArabicText(string _jobArabicText)
        {
            return parmJobArabicText(_jobArabicText, false);
        }

        /// <summary>
        /// Exposed as "jobArabicText", starting with a lower-case letter, unlike most members here.
        /// </summary>
        [DataMemberAttribute("jobArabicText")]
        public virtual string parmJobArabicText([In] string _jobArabicText, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobArabicText = jobArabicText;
            }
            return this.assignJobArabicText(_jobArabicText, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description255", the same limit as jobEnglishText.
        /// </summary>
        public string assignJobArabicText([In] string _jobArabicText, [In] bool useCurrentValue = true)
        {
            _jobArabicText = EdtHelper.GetEdtStringTruncated(_jobArabicText, "Description255");
            jobArabicText = _jobArabicText;
            return jobArabicText;
        }

        /// <summary>
        /// Read form for joiningConfrimationEnglishText.
        /// </summary>
        public string parmJoiningConfrimationEnglishText()
        {
            return parmJoiningConfrimationEnglishText(default(string), true);
        }

        public string parmJoiningConfrimationEnglishText(string _joiningConfrimationEnglishText)
        {
            return parmJoiningConfrimationEnglishText(_joiningConfrimationEnglishText, false);
        }

        /// <summary>
        /// Exposed under the attribute text "JoiningConfrimationEnglishText" exactly as spelled.
        /// The method, the field and the contract name all share this spelling.
        /// </summary>
        [DataMemberAttribute("JoiningConfrimationEnglishText")]
        public virtual string parmJoiningConfrimationEnglishText([In] string _joiningConfrimationEnglishText, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _joiningConfrimationEnglishText = joiningConfrimationEnglishText;
            }
            return this.assignJoiningConfrimationEnglishText(_joiningConfrimationEnglishText, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description255".
        /// </summary>
        public string assignJoiningConfrimationEnglishText([In] string _joiningConfrimationEnglishText, [In] bool useCurrentValue = true)
        {
            _joiningConfrimationEnglishText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationEnglishText, "Description255");
            joiningConfrimationEnglishText = _joiningConfrimationEnglishText;
            return joiningConfrimationEnglishText;
        }

        /// <summary>
        /// Read form for joiningConfrimationArabicText.
        /// </summary>
        public string parmJoiningConfrimationArabicText()
        {
            return parmJoiningConfrimationArabicText(default(string), true);
        }

        public string parmJoiningConfrimationArabicText(string _joiningConfrimationArabicText)
        {
            return parmJoiningConfrimationArabicText(_joiningConfrimationArabicText, false);
        }

        /// <summary>
        /// Exposed as "joiningConfrimationArabicText", starting with a lower-case letter, while its
        /// English counterpart starts with an upper-case one.
        /// </summary>
        [DataMemberAttribute("joiningConfrimationArabicText")]
        public virtual string parmJoiningConfrimationArabicText([In] string _joiningConfrimationArabicText, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _joiningConfrimationArabicText = joiningConfrimationArabicText;
            }
            return this.assignJoiningConfrimationArabicText(_joiningConfrimationArabicText, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description255".
        /// </summary>
        public string assignJoiningConfrimationArabicText([In] string _joiningConfrimationArabicText, [In] bool useCurrentValue = true)
        {
            _joiningConfrimationArabicText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationArabicText, "Description255");
            joiningConfrimationArabicText = _joiningConfrimationArabicText;
            return joiningConfrimationArabicText;
        }

        /// <summary>
        /// Read form for departmentHeadRecid. The default 0 passed here is replaced by the stored
        /// value.
        /// </summary>
        public long parmDepartmentHeadRecid()
        {
            return parmDepartmentHeadRecid(default(long), true);
        }

        public long parmDepartmentHeadRecid(long _departmentHeadRecid)
        {
            return parmDepartmentHeadRecid(_departmentHeadRecid, false);
        }

        /// <summary>
        /// Exposed as "DepartmentHeadRecid". A long goes through the same route as the strings but
        /// has no truncation step.
        /// </summary>
        [DataMemberAttribute("DepartmentHeadRecid")]
        public virtual long parmDepartmentHeadRecid([In] long _departmentHeadRecid, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _departmentHeadRecid = departmentHeadRecid;
            }
            return this.assignDepartmentHeadRecid(_departmentHeadRecid, useCurrentValue);
        }

        /// <summary>
        /// Any long is stored as given, with no range check. 0 is what a never-set field reads as.
        /// </summary>
        public long assignDepartmentHeadRecid([In] long _departmentHeadRecid, [In] bool useCurrentValue = true)
        {
            departmentHeadRecid = _departmentHeadRecid;
            return departmentHeadRecid;
        }

        /// <summary>
        /// Read form for positiontitleAr.
        /// </summary>
        public string parmPositiontitleAr()
        {
            return parmPositiontitleAr(default(string), true);
        }

        public string parmPositiontitleAr(string _positiontitleAr)
        {
            return parmPositiontitleAr(_positiontitleAr, false);
        }

        /// <summary>
        /// Exposed as "PositiontitleAr".
        /// </summary>
        [DataMemberAttribute("PositiontitleAr")]
        public virtual string parmPositiontitleAr([In] string _positiontitleAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _positiontitleAr = positiontitleAr;
            }
            return this.assignPositiontitleAr(_positiontitleAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description", which is separate from the "Description255" type used by
        /// the job text members.
        /// </summary>
        public string assignPositiontitleAr([In] string _positiontitleAr, [In] bool useCurrentValue = true)
        {
            _positiontitleAr = EdtHelper.GetEdtStringTruncated(_positiontitleAr, "Description");
            positiontitleAr = _positiontitleAr;
            return positiontitleAr;
        }

        /// <summary>
        /// Read form for jobTypeAr.
        /// </summary>
        public string parmJobTypeAr()
        {
            return parmJobTypeAr(default(string), true);
        }

        public string parmJobTypeAr(string _jobTypeAr)
        {
            return parmJobTypeAr(_jobTypeAr, false);
        }

        /// <summary>
        /// Exposed as "JobTypeAr".
        /// </summary>
        [DataMemberAttribute("JobTypeAr")]
        public virtual string parmJobTypeAr([In] string _jobTypeAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobTypeAr = jobTypeAr;
            }
            return this.assignJobTypeAr(_jobTypeAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description".
        /// </summary>
        public string assignJobTypeAr([In] string _jobTypeAr, [In] bool useCurrentValue = true)
        {
            _jobTypeAr = EdtHelper.GetEdtStringTruncated(_jobTypeAr, "Description");
            jobTypeAr = _jobTypeAr;
            return jobTypeAr;
        }

        /// <summary>
        /// Read form for departmentAr.
        /// </summary>
        public string parmDepartmentAr()
        {
            return parmDepartmentAr(default(string), true);
        }

        public string parmDepartmentAr(string _departmentAr)
        {
            return parmDepartmentAr(_departmentAr, false);
        }

        /// <summary>
        /// Exposed as "DepartmentAr".
        /// </summary>
        [DataMemberAttribute("DepartmentAr")]
        public virtual string parmDepartmentAr([In] string _departmentAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _departmentAr = departmentAr;
            }
            return this.assignDepartmentAr(_departmentAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description".
        /// </summary>
        public string assignDepartmentAr([In] string _departmentAr, [In] bool useCurrentValue = true)
        {
            _departmentAr = EdtHelper.GetEdtStringTruncated(_departmentAr, "Description");
            departmentAr = _departmentAr;
            return departmentAr;
        }

        /// <summary>
        /// Read form for compDescriptionAr.
        /// </summary>
        public string parmCompDescriptionAr()
        {
            return parmCompDescriptionAr(default(string), true);
        }

        public string parmCompDescriptionAr(string _compDescriptionAr)
        {
            return parmCompDescriptionAr(_compDescriptionAr, false);
        }

        /// <summary>
        /// Exposed as "compDescriptionAr", starting with a lower-case letter.
        /// </summary>
        [DataMemberAttribute("compDescriptionAr")]
        public virtual string parmCompDescriptionAr([In] string _compDescriptionAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _compDescriptionAr = compDescriptionAr;
            }
            return this.assignCompDescriptionAr(_compDescriptionAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description".
        /// </summary>
        public string assignCompDescriptionAr([In] string _compDescriptionAr, [In] bool useCurrentValue = true)
        {
            _compDescriptionAr = EdtHelper.GetEdtStringTruncated(_compDescriptionAr, "Description");
            compDescriptionAr = _compDescriptionAr;
            return compDescriptionAr;
        }

        /// <summary>
        /// Read form for positionTypeAr.
        /// </summary>
        public string parmPositionTypeAr()
        {
            return parmPositionTypeAr(default(string), true);
        }

        public string parmPositionTypeAr(string _positionTypeAr)
        {
            return parmPositionTypeAr(_positionTypeAr, false);
        }

        /// <summary>
        /// Exposed as "PositionTypeAr".
        /// </summary>
        [DataMemberAttribute("PositionTypeAr")]
        public virtual string parmPositionTypeAr([In] string _positionTypeAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _positionTypeAr = positionTypeAr;
            }
            return this.assignPositionTypeAr(_positionTypeAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description".
        /// </summary>
        public string assignPositionTypeAr([In] string _positionTypeAr, [In] bool useCurrentValue = true)
        {
            _positionTypeAr = EdtHelper.GetEdtStringTruncated(_positionTypeAr, "Description");
            positionTypeAr = _positionTypeAr;
            return positionTypeAr;
        }

        /// <summary>
        /// Read form for jobFunctionsAr.
        /// </summary>
        public string parmJobFunctionsAr()
        {
            return parmJobFunctionsAr(default(string), true);
        }

        public string parmJobFunctionsAr(string _jobFunctionsAr)
        {
            return parmJobFunctionsAr(_jobFunctionsAr, false);
        }

        /// <summary>
        /// Exposed as "JobFunctionsAr".
        /// </summary>
        [DataMemberAttribute("JobFunctionsAr")]
        public virtual string parmJobFunctionsAr([In] string _jobFunctionsAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobFunctionsAr = jobFunctionsAr;
            }
            return this.assignJobFunctionsAr(_jobFunctionsAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description".
        /// </summary>
        public string assignJobFunctionsAr([In] string _jobFunctionsAr, [In] bool useCurrentValue = true)
        {
            _jobFunctionsAr = EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, "Description");
            jobFunctionsAr = _jobFunctionsAr;
            return jobFunctionsAr;
        }

        /// <summary>
        /// Read form for jobDescriptionAr.
        /// </summary>
        public string parmJobDescriptionAr()
        {
            return parmJobDescriptionAr(default(string), true);
        }

        public string parmJobDescriptionAr(string _jobDescriptionAr)
        {
            return parmJobDescriptionAr(_jobDescriptionAr, false);
        }

        /// <summary>
        /// Exposed as "JobDescriptionAr".
        /// </summary>
        [DataMemberAttribute("JobDescriptionAr")]
        public virtual string parmJobDescriptionAr([In] string _jobDescriptionAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobDescriptionAr = jobDescriptionAr;
            }
            return this.assignJobDescriptionAr(_jobDescriptionAr, useCurrentValue);
        }

        /// <summary>
        /// Checked against "Description", the last of the members here that share this type.
        /// </summary>
        public string assignJobDescriptionAr([In] string _jobDescriptionAr, [In] bool useCurrentValue = true)
        {
            _jobDescriptionAr = EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, "Description");
            jobDescriptionAr = _jobDescriptionAr;
            return jobDescriptionAr;
        }

        /// <summary>
        /// Read form for showJoiningConfirmation. default(NoYes) is passed and then replaced by the
        /// stored flag.
        /// </summary>
        public NoYes parmShowJoiningConfirmation()
        {
            return parmShowJoiningConfirmation(default(NoYes), true);
        }

        public NoYes parmShowJoiningConfirmation(NoYes _showJoiningConfirmation)
        {
            return parmShowJoiningConfirmation(_showJoiningConfirmation, false);
        }

        /// <summary>
        /// The exposed name "ShowJoiningConfirmDialog" differs from both the method name and the
        /// field name.
        /// </summary>
        [DataMemberAttribute("ShowJoiningConfirmDialog")]
        public virtual NoYes parmShowJoiningConfirmation([In] NoYes _showJoiningConfirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _showJoiningConfirmation = showJoiningConfirmation;
            }
            return this.assignShowJoiningConfirmation(_showJoiningConfirmation, useCurrentValue);
        }

        /// <summary>
        /// The NoYes value is stored as given, with no check.
        /// </summary>
        public NoYes assignShowJoiningConfirmation([In] NoYes _showJoiningConfirmation, [In] bool useCurrentValue = true)
        {
            showJoiningConfirmation = _showJoiningConfirmation;
            return showJoiningConfirmation;
        }

        /// <summary>
        /// Read form for showJobConfirmation.
        /// </summary>
        public NoYes parmShowJobConfirmation()
        {
            return parmShowJobConfirmation(default(NoYes), true);
        }

        public NoYes parmShowJobConfirmation(NoYes _showJobConfirmation)
        {
            return parmShowJobConfirmation(_showJobConfirmation, false);
        }

        /// <summary>
        /// Exposed as "ShowJobConfirmDialog", paired with the joining flag above.
        /// </summary>
        [DataMemberAttribute("ShowJobConfirmDialog")]
        public virtual NoYes parmShowJobConfirmation([In] NoYes _showJobConfirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _showJobConfirmation = showJobConfirmation;
            }
            return this.assignShowJobConfirmation(_showJobConfirmation, useCurrentValue);
        }

        /// <summary>
        /// Stores the NoYes flag unchanged and returns it.
        /// </summary>
        public NoYes assignShowJobConfirmation([In] NoYes _showJobConfirmation, [In] bool useCurrentValue = true)
        {
            showJobConfirmation = _showJobConfirmation;
            return showJobConfirmation;
        }

        /// <summary>
        /// Read form for showPrintJoiningConfirmation.
        /// </summary>
        public NoYes parmShowPrintJoiningConfirmation()
        {
            return parmShowPrintJoiningConfirmation(default(NoYes), true);
        }

        public NoYes parmShowPrintJoiningConfirmation(NoYes _showPrintJoiningConfirmation)
        {
            return parmShowPrintJoiningConfirmation(_showPrintJoiningConfirmation, false);
        }

        /// <summary>
        /// Exposed as "ShowPrintJoiningConfirmation", which here matches the method name.
        /// </summary>
        [DataMemberAttribute("ShowPrintJoiningConfirmation")]
        public virtual NoYes parmShowPrintJoiningConfirmation([In] NoYes _showPrintJoiningConfirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _showPrintJoiningConfirmation = showPrintJoiningConfirmation;
            }
            // Like parmImage, this member passes the chosen value and the flag to a differently
            // named method, ibo, instead of an assign method.
            return this.ibo(_showPrintJoiningConfirmation, useCurrentValue);
        }
    }
}
