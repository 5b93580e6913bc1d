// The optional-parameter overloads of SDSDependentInfoDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.XppDB;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessData;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSDependentInfoDC
    {
        /// <summary>
        /// The filler is default(NoYes), the enum's zero value, sent with true. The two-argument
        /// overload's result is returned.
        /// </summary>
        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(NoYes), true);
        }

        /// <summary>
        /// A NoYes argument goes through with false. Passing the same zero value the reader uses
        /// still counts as a write.
        /// </summary>
        public NoYes parmAllowCancel(NoYes _value)
        {
            return this.parmAllowCancel(_value, false);
        }

        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            return this.parmAllowEdit(_value, false);
        }

        /// <summary>
        /// Reads the HcmApprovalStatus through the two-argument overload, using
        /// default(HcmApprovalStatus) as filler with true.
        /// </summary>
        public HcmApprovalStatus parmApprovalStatus()
        {
            return this.parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _value)
        {
            return this.parmApprovalStatus(_value, false);
        }

        /// <summary>
        /// For string members the filler is default(string), which is null, paired with true.
        /// </summary>
        public string parmArabicName()
        {
            return this.parmArabicName(default(string), true);
        }

        /// <summary>
        /// A null argument is forwarded as is with false. It differs from the reader's call only by
        /// the flag, so it goes down the setting path.
        /// </summary>
        public string parmArabicName(string _value)
        {
            return this.parmArabicName(_value, false);
        }

        public string parmAssingedTo()
        {
            return this.parmAssingedTo(default(string), true);
        }

        public string parmAssingedTo(string _value)
        {
            return this.parmAssingedTo(_value, false);
        }

        /// <summary>
        /// The filler is default(SDSAttachmentWeb), sent with true, and whatever the two-argument
        /// overload returns comes back.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        /// <summary>
        /// The SDSAttachmentWeb argument goes through unchanged with false.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _value)
        {
            return this.parmAttachmentWeb(_value, false);
        }

        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _value)
        {
            return this.parmAttachmentfile(_value, false);
        }

        /// <summary>
        /// The Date filler is default(Date), with true marking the read.
        /// </summary>
        public Date parmBirthDate()
        {
            return this.parmBirthDate(default(Date), true);
        }

        public Date parmBirthDate(Date _value)
        {
            return this.parmBirthDate(_value, false);
        }

        public string parmCountryRegionId()
        {
            return this.parmCountryRegionId(default(string), true);
        }

        public string parmCountryRegionId(string _value)
        {
            return this.parmCountryRegionId(_value, false);
        }

        /// <summary>
        /// parmCountryShortName has only the setting form in this class part. Its argument is sent
        /// with false.
        /// </summary>
        public string parmCountryShortName(string _value)
        {
            return this.parmCountryShortName(_value, false);
        }

        public string parmDependentId()
        {
            return this.parmDependentId(default(string), true);
        }

        public string parmDependentId(string _value)
        {
            return this.parmDependentId(_value, false);
        }

        /// <summary>
        /// The string reader's pattern holds here too: null filler, true flag.
        /// </summary>
        public string parmDependentNumber()
        {
            return this.parmDependentNumber(default(string), true);
        }

        public string parmDependentNumber(string _value)
        {
            return this.parmDependentNumber(_value, false);
        }

        public string parmEnglishName()
        {
            return this.parmEnglishName(default(string), true);
        }

        public string parmEnglishName(string _value)
        {
            return this.parmEnglishName(_value, false);
        }

        public string parmGender()
        {
            return this.parmGender(default(string), true);
        }

        public string parmGender(string _value)
        {
            return this.parmGender(_value, false);
        }

        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        /// <summary>
        /// The Hijri birth date is kept as a string member, so its reader sends null with true,
        /// unlike the Date-typed parmBirthDate.
        /// </summary>
        public string parmHijriBirthDate()
        {
            return this.parmHijriBirthDate(default(string), true);
        }

        public string parmHijriBirthDate(string _value)
        {
            return this.parmHijriBirthDate(_value, false);
        }

        /// <summary>
        /// NoYes reader: the zero value with true.
        /// </summary>
        public NoYes parmMedInsuranceCover()
        {
            return this.parmMedInsuranceCover(default(NoYes), true);
        }

        public NoYes parmMedInsuranceCover(NoYes _value)
        {
            return this.parmMedInsuranceCover(_value, false);
        }

        /// <summary>
        /// Another NoYes reader built the same way, with a zero-value filler and true.
        /// </summary>
        public NoYes parmMedicalInsuranceCover()
        {
            return this.parmMedicalInsuranceCover(default(NoYes), true);
        }

        public NoYes parmMedicalInsuranceCover(NoYes _value)
        {
            return this.parmMedicalInsuranceCover(_value, false);
        }

        /// <summary>
        /// The int filler is 0 with true, and the attachment count comes back from the two-argument
        /// overload.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            return this.parmNoOfAttachment(_value, false);
        }

        /// <summary>
        /// The long filler is 0L with true, returning the two-argument overload's value.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        /// <summary>
        /// Forwards the long with false. A 0L argument is a write, not a read.
        /// </summary>
        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        public string parmRelationShip()
        {
            return this.parmRelationShip(default(string), true);
        }

        public string parmRelationShip(string _value)
        {
            return this.parmRelationShip(_value, false);
        }

        /// <summary>
        /// parmRelationShipType has only the setting form in this class part, with the argument
        /// forwarded with false.
        /// </summary>
        public string parmRelationShipType(string _value)
        {
            return this.parmRelationShipType(_value, false);
        }

        /// <summary>
        /// NoYes reader for parmSpecialNeedsd, sending the zero value with true.
        /// </summary>
        public NoYes parmSpecialNeedsd()
        {
            return this.parmSpecialNeedsd(default(NoYes), true);
        }

        public NoYes parmSpecialNeedsd(NoYes _value)
        {
            return this.parmSpecialNeedsd(_value, false);
        }

        /// <summary>
        /// Int reader: 0 with true.
        /// </summary>
        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        /// <summary>
        /// parmTicketsCover has only this setting form here. Its NoYes argument goes through with
        /// false.
        /// </summary>
        public NoYes parmTicketsCover(NoYes _value)
        {
            return this.parmTicketsCover(_value, false);
        }

        /// <summary>
        /// The long reader sends 0L with true.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        /// <summary>
        /// The caller's long goes through with false and the two-argument result is returned.
        /// </summary>
        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }
    }
}
