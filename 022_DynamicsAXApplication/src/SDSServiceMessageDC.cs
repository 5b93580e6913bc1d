/*
 * Carries the text and id of a service result, plus four NoYes flags, for serialization under the
 * names in its DataMember attributes; the contract itself is named Message. Each value has three
 * accessors. The virtual one stores its argument only when _useDefault is false. The one-argument
 * form calls it with false, so it writes. The no-argument form just reads the field. The static
 * newTableFromRecord builds an instance through construct and sets only the description and id, so
 * the four flags keep the default value of NoYes.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract SDSServiceMessageDC: the message (and id) a self-service operation returns.
    [System.Runtime.Serialization.DataContractAttribute(Name = "Message")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Message")]
    public class SDSServiceMessageDC : XppObjectBase
    {
        /// <summary>
        /// Both strings start as "", so a contract built without an id serializes an empty id
        /// rather than a missing one.
        /// </summary>
        public string description = "";
        public string id = "";
        /// <summary>
        /// None of the four flags is set by newTableFromRecord; a caller must use the parm methods
        /// to give them a value.
        /// </summary>
        public NoYes allowEditTravelType;
        public NoYes enableDT;
        public NoYes enableHrs;
        public NoYes showLookup;

        /// <summary>
        /// With _useDefault left at true the argument is ignored and the call is only a read;
        /// passing false is the only way this form stores a value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Message")]
        public virtual string parmDescription(string _description, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.description = _description;
            }
            return this.description;
        }

        /// <summary>
        /// Calls the virtual form with false, so any value given here, including "", replaces the
        /// stored description.
        /// </summary>
        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        public string parmDescription()
        {
            return this.description;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Id")]
        public virtual string parmId(string _id, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.id = _id;
            }
            return this.id;
        }

        public string parmId(string _id)
        {
            return this.parmId(_id, false);
        }

        public string parmId()
        {
            return this.id;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEditTravelType")]
        public virtual NoYes parmAllowEditTravelType(NoYes _allowEditTravelType, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.allowEditTravelType = _allowEditTravelType;
            }
            return this.allowEditTravelType;
        }

        public NoYes parmAllowEditTravelType(NoYes _allowEditTravelType)
        {
            return this.parmAllowEditTravelType(_allowEditTravelType, false);
        }

        public NoYes parmAllowEditTravelType()
        {
            return this.allowEditTravelType;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EnableDT")]
        public virtual NoYes parmEnableDT(NoYes _enableDT, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.enableDT = _enableDT;
            }
            return this.enableDT;
        }

        public NoYes parmEnableDT(NoYes _enableDT)
        {
            return this.parmEnableDT(_enableDT, false);
        }

        public NoYes parmEnableDT()
        {
            return this.enableDT;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EnableHrs")]
        public virtual NoYes parmEnableHrs(NoYes _enableHrs, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.enableHrs = _enableHrs;
            }
            return this.enableHrs;
        }

        public NoYes parmEnableHrs(NoYes _enableHrs)
        {
            return this.parmEnableHrs(_enableHrs, false);
        }

        public NoYes parmEnableHrs()
        {
            return this.enableHrs;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowLookup")]
        public virtual NoYes parmShowLookup(NoYes _showLookup, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.showLookup = _showLookup;
            }
            return this.showLookup;
        }

        public NoYes parmShowLookup(NoYes _showLookup)
        {
            return this.parmShowLookup(_showLookup, false);
        }

        public NoYes parmShowLookup()
        {
            return this.showLookup;
        }

        public static SDSServiceMessageDC construct()
        {
            return new SDSServiceMessageDC();
        }

        /// <summary>
        /// Sets both fields through the storing form, so the contract holds exactly _message and
        /// _id afterwards.
        /// </summary>
        public static SDSServiceMessageDC newTableFromRecord(string _message, string _id)
        {
            SDSServiceMessageDC messageDC = SDSServiceMessageDC.construct();
            messageDC.parmDescription(_message, false);
            messageDC.parmId(_id, false);
            return messageDC;
        }

        /// <summary>
        /// Leaves the id as "", which the description-only callers in the service methods rely on.
        /// </summary>
        public static SDSServiceMessageDC newTableFromRecord(string _message)
        {
            return SDSServiceMessageDC.newTableFromRecord(_message, "");
        }
    }
}
