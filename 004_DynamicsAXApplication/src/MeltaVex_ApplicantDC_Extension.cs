/*
 * Exposes applicant fields as serializable properties of a data contract, each tied to a fixed
 * wire name by DataMember. Every property is a pass-through: the getter calls the matching parm
 * method with no argument, and the setter calls it with the incoming value. The parm methods
 * therefore stay the one place that holds the data. The debugger attribute hides each property
 * from debugger variable windows, so the values show only through the parm methods.
 */
using System;
using System.Diagnostics;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Microsoft.Dynamics.AX.Framework.FileManagement;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Auth;
using System.Net.Mail;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_ApplicantDC
	{
        /// <summary>
        /// A serializer reads and writes the Name given here, not the property name. Renaming the
        /// property leaves the contract as it is, but changing Name changes the key that callers
        /// must send.
        /// </summary>
        [DataMember(Name = "password")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPassword
        {
            get { return this.parmPassword(); }
            // Deserialization goes through this setter, so whatever the parm method does with an
            // argument runs for each incoming value.
            set { this.parmPassword(value); }
        }

        /// <summary>
        /// When an incoming payload leaves out a member, its setter is not called, so the value set
        /// at construction stays in place.
        /// </summary>
        [DataMember(Name = "recid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_parmRecid
        {
            get { return this.parmRecid(); }
            set { this.parmRecid(value); }
        }

        [DataMember(Name = "aboutMe")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmAboutMe
        {
            get { return this.parmAboutMe(); }
            set { this.parmAboutMe(value); }
        }

        [DataMember(Name = "identificationNumber")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmIdentificationNumber
        {
            get { return this.parmIdentificationNumber(); }
            set { this.parmIdentificationNumber(value); }
        }

        [DataMember(Name = "ipAddress")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmIpAddress
        {
            get { return this.parmIpAddress(); }
            set { this.parmIpAddress(value); }
        }

        [DataMember(Name = "applicantImage")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmApplicantImage
        {
            get { return this.parmApplicantImage(); }
            set { this.parmApplicantImage(value); }
        }

        /// <summary>
        /// The wire name attachmentFileName differs from the property name, so search the contract
        /// by the wire name.
        /// </summary>
        [DataMember(Name = "attachmentFileName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmAttachmentfile
        {
            get { return this.parmAttachmentfile(); }
            set { this.parmAttachmentfile(value); }
        }

        /// <summary>
        /// This value is a nested object of type MPAttachmentWeb, not a plain string like the
        /// members around it.
        /// </summary>
        [DataMember(Name = "attachmentForWeb")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPAttachmentWeb __k_parmAttachmentWeb
        {
            get { return this.parmAttachmentWeb(); }
            set { this.parmAttachmentWeb(value); }
        }

        [DataMember(Name = "reasonCode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmReasonCode
        {
            get { return this.parmReasonCode(); }
            set { this.parmReasonCode(value); }
        }

        [DataMember(Name = "currentSalary")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Decimal __k_parmCurrentSalary
        {
            get { return this.parmCurrentSalary(); }
            set { this.parmCurrentSalary(value); }
        }

        /// <summary>
        /// From here on the wire names start with a capital letter, unlike the earlier keys, so
        /// payloads should use them exactly as written.
        /// </summary>
        [DataMember(Name = "LoginType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPLoginType __k_parmLoginType
        {
            get { return this.parmLoginType(); }
            set { this.parmLoginType(value); }
        }

        /// <summary>
        /// The key IdentificationType carries the type's identifier as a string, read and written
        /// through parmIdentificationTypeId.
        /// </summary>
        [DataMember(Name = "IdentificationType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmIdentificationTypeId
        {
            get { return this.parmIdentificationTypeId(); }
            set { this.parmIdentificationTypeId(value); }
        }

        /// <summary>
        /// The NoYes enum value passes straight through to the parm method with no conversion.
        /// </summary>
        [DataMember(Name = "EnableSASTokenUrl")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmEnableSASTokenUrl
        {
            get { return this.parmEnableSASTokenUrl(); }
            set { this.parmEnableSASTokenUrl(value); }
        }
	}
}
