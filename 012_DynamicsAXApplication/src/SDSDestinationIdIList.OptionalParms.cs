// The optional-parameter overloads of SDSDestinationIdIList's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSDestinationIdIList
    {
        /// <summary>
        /// Reads the description list. It passes a default List with true, and that flag tells the
        /// three-argument form to ignore the value it gets and return what it keeps.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList()
        {
            return this.parmDescriptionList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Sets the description list. The false flag makes the three-argument form take _value, and
        /// whatever that form returns goes back to the caller.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmDescriptionList(_value, false);
        }

        /// <summary>
        /// The destination id list uses the same flag pattern: true with a default List reads the
        /// list, and false with _value sets it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmDestinationIdList()
        {
            return this.parmDestinationIdList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmDestinationIdList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmDestinationIdList(_value, false);
        }
    }
}
