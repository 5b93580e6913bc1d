// The optional-parameter overloads of SDSExcuseRequestReasonCodeList's parm methods: no argument reads the kept value, one argument sets it.
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestReasonCodeList
    {
        /// <summary>
        /// The three lists below follow one pattern. The no-argument form sends default(List),
        /// which is null, with true. The one-argument form sends the caller's list with false. One
        /// two-parameter method per list then decides what happens.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList()
        {
            return this.parmDescriptionList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// An explicit null still arrives with false, so it stays distinct from the call with no
        /// argument.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmDescriptionList(_value, false);
        }

        /// <summary>
        /// The same pair as for descriptions, for the reason code list.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeList()
        {
            return this.parmReasonCodeList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmReasonCodeList(_value, false);
        }

        /// <summary>
        /// The same pair again, for the translated text list.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextList()
        {
            return this.parmTranslatedTextList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Passes the caller's list on as given, together with false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmTranslatedTextList(_value, false);
        }
    }
}
