/*
 * Holds one row of a lookup list sent to a client: an id, a description, three free-text columns,
 * a mandatory-attachment flag and a travel expense type. Each is a serialized data member behind a
 * get-or-set parm accessor. The newFromTableRecord overloads build a row from two to six values.
 * The shorter ones delegate to the six-argument form, passing empty strings and NoYes.No for what
 * they omit. None of them sets the travel expense type, which only parmTrvExpType writes. Rows are
 * appended to a DRABETROLookupListDC through its addToList.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract DRABETROLookUpDC: one entry of a lookup list: id, description and the extra columns a lookup fills.
    [System.Runtime.Serialization.DataContractAttribute(Name = "LookUp")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("LookUp")]
    public class DRABETROLookUpDC : XppObjectBase
    {
        /// <summary>
        /// String members start as empty strings, so a row built by a short overload serializes
        /// blanks, not nulls.
        /// </summary>
        public string id = "";
        public string description = "";
        public string other = "";
        public string otherLine = "";
        /// <summary>
        /// This field is read and written through parmTranslateText and serialized as
        /// TranslateText, not under its own name.
        /// </summary>
        public string otherLineV1 = "";
        /// <summary>
        /// These two fields have no initializer, so they hold their enum types' default values
        /// until set.
        /// </summary>
        public NoYes mandatoryAttachment;
        public SDSTrvExpType trvExpType;

        /// <summary>
        /// Every accessor here works alike: with _useDefault false it stores the argument and then
        /// returns the field. With it true the argument is ignored and the stored value is
        /// returned.
        /// </summary>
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

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription(string _description, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.description = _description;
            }
            return this.description;
        }

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        public string parmDescription()
        {
            return this.description;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Other")]
        public virtual string parmOther(string _other, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.other = _other;
            }
            return this.other;
        }

        public string parmOther(string _other)
        {
            return this.parmOther(_other, false);
        }

        public string parmOther()
        {
            return this.other;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OtherLine")]
        public virtual string parmOtherLine(string _otherLine, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.otherLine = _otherLine;
            }
            return this.otherLine;
        }

        public string parmOtherLine(string _otherLine)
        {
            return this.parmOtherLine(_otherLine, false);
        }

        public string parmOtherLine()
        {
            return this.otherLine;
        }

        /// <summary>
        /// Clients see this member as TranslateText, although it is backed by otherLineV1.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TranslateText")]
        public virtual string parmTranslateText(string _otherLineV1, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.otherLineV1 = _otherLineV1;
            }
            return this.otherLineV1;
        }

        public string parmTranslateText(string _otherLineV1)
        {
            return this.parmTranslateText(_otherLineV1, false);
        }

        public string parmTranslateText()
        {
            return this.otherLineV1;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.mandatoryAttachment = _mandatoryAttachment;
            }
            return this.mandatoryAttachment;
        }

        public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment)
        {
            return this.parmMandatoryAttachment(_mandatoryAttachment, false);
        }

        public NoYes parmMandatoryAttachment()
        {
            return this.mandatoryAttachment;
        }

        /// <summary>
        /// This is the only way the travel expense type gets a value; no factory below touches it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelExpType")]
        public virtual SDSTrvExpType parmTrvExpType(SDSTrvExpType _trvExpType, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.trvExpType = _trvExpType;
            }
            return this.trvExpType;
        }

        public SDSTrvExpType parmTrvExpType(SDSTrvExpType _trvExpType)
        {
            return this.parmTrvExpType(_trvExpType, false);
        }

        public SDSTrvExpType parmTrvExpType()
        {
            return this.trvExpType;
        }

        public static DRABETROLookUpDC construct()
        {
            return new DRABETROLookUpDC();
        }

        /// <summary>
        /// Full factory: every member except trvExpType is written. A caller that needs the travel
        /// expense type calls parmTrvExpType afterwards.
        /// </summary>
        public static DRABETROLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine, string _otherLineV1, NoYes _mandatoryAttachment)
        {
            DRABETROLookUpDC lookUpDC = DRABETROLookUpDC.construct();
            lookUpDC.parmId(_id, false);
            lookUpDC.parmDescription(_description, false);
            lookUpDC.parmOther(_other, false);
            lookUpDC.parmOtherLine(_otherLine, false);
            lookUpDC.parmTranslateText(_otherLineV1, false);
            lookUpDC.parmMandatoryAttachment(_mandatoryAttachment, false);
            return lookUpDC;
        }

        /// <summary>
        /// Example: newFromTableRecord("A1", "Annual", "x", "y") gives TranslateText "" and
        /// MandatoryAttachment NoYes.No.
        /// </summary>
        public static DRABETROLookUpDC newFromTableRecord(string _id, string _description, string _other, string _otherLine)
        {
            return DRABETROLookUpDC.newFromTableRecord(_id, _description, _other, _otherLine, "", NoYes.No);
        }

        public static DRABETROLookUpDC newFromTableRecord(string _id, string _description, string _other)
        {
            return DRABETROLookUpDC.newFromTableRecord(_id, _description, _other, "", "", NoYes.No);
        }

        /// <summary>
        /// The minimal id-and-description row; all three extra text columns come back empty.
        /// </summary>
        public static DRABETROLookUpDC newFromTableRecord(string _id, string _description)
        {
            return DRABETROLookUpDC.newFromTableRecord(_id, _description, "", "", "", NoYes.No);
        }
    }
}
