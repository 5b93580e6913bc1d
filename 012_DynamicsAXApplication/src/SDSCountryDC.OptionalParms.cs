// The optional-parameter overloads of SDSCountryDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public partial class SDSCountryDC
    {
        /// <summary>
        /// Getter for the country. It forwards null as a placeholder with the flag set to true, so
        /// the result is whatever the two-argument parmCountry returns.
        /// </summary>
        public string parmCountry()
        {
            return this.parmCountry(default(string), true);
        }

        /// <summary>
        /// Setter. It passes _value as given, null included, with the flag false, and the return
        /// value comes back from the two-argument overload.
        /// </summary>
        public string parmCountry(string _value)
        {
            return this.parmCountry(_value, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }

        public string parmDestinationGroup()
        {
            return this.parmDestinationGroup(default(string), true);
        }

        public string parmDestinationGroup(string _value)
        {
            return this.parmDestinationGroup(_value, false);
        }

        public string parmDestinationGroupDescription()
        {
            return this.parmDestinationGroupDescription(default(string), true);
        }

        public string parmDestinationGroupDescription(string _value)
        {
            return this.parmDestinationGroupDescription(_value, false);
        }

        /// <summary>
        /// default(decimal) is 0, so a read call sends 0 with true. The flag, not the amount, marks
        /// the call as a read, so 0 stays a value a caller can set through the one-argument
        /// overload.
        /// </summary>
        public decimal parmMaxTicketAmount()
        {
            return this.parmMaxTicketAmount(default(decimal), true);
        }

        public decimal parmMaxTicketAmount(decimal _value)
        {
            return this.parmMaxTicketAmount(_value, false);
        }

        /// <summary>
        /// The read placeholder here is default(NoYes), the enum's zero value, sent with true.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRetriveMaxTicketValue()
        {
            return this.parmRetriveMaxTicketValue(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRetriveMaxTicketValue(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmRetriveMaxTicketValue(_value, false);
        }
    }
}
