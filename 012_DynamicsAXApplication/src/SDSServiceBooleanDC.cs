/*
 * Holds a bool status and a message string as a data contract. Each value has a virtual
 * two-argument parm method that writes only when its flag is false and returns the field either
 * way. A one-argument wrapper forces the write, and a no-argument reader returns the field
 * directly. newTableFromRecord uses construct and both writers to build a filled instance in one
 * call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract SDSServiceBooleanDC: a yes/no outcome with its message.
    [System.Runtime.Serialization.DataContractAttribute(Name = "Status")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Status")]
    public class SDSServiceBooleanDC : XppObjectBase
    {
        public bool status;
        /// <summary>
        /// Starts as "" rather than null, so a fresh object's parmMessage() returns an empty string
        /// until a message is set.
        /// </summary>
        public string message = "";

        /// <summary>
        /// With the default flag true this only returns status. A call parmStatus(x) binds to the
        /// one-argument overload, since C# prefers a candidate with no omitted optional parameters,
        /// so it writes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual bool parmStatus(bool _status, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.status = _status;
            }
            return this.status;
        }

        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }

        /// <summary>
        /// Reads the field directly without calling the virtual two-argument method, so an override
        /// of that method is not reached from here.
        /// </summary>
        public bool parmStatus()
        {
            return this.status;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Message")]
        public virtual string parmMessage(string _message, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.message = _message;
            }
            return this.message;
        }

        public string parmMessage(string _message)
        {
            return this.parmMessage(_message, false);
        }

        public string parmMessage()
        {
            return this.message;
        }

        public static SDSServiceBooleanDC construct()
        {
            return new SDSServiceBooleanDC();
        }

        /// <summary>
        /// Example: newTableFromRecord(true, "Saved") gives parmStatus() true and parmMessage()
        /// "Saved". A null message is stored, replacing the initial "".
        /// </summary>
        public static SDSServiceBooleanDC newTableFromRecord(bool _status, string _message)
        {
            SDSServiceBooleanDC booleanDC = SDSServiceBooleanDC.construct();
            booleanDC.parmStatus(_status, false);
            booleanDC.parmMessage(_message, false);
            return booleanDC;
        }
    }
}
