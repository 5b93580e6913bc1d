/*
 * Holds four values as an X++ data contract object: a show-button flag, two outcome strings and a
 * claim flag. Values are set either through the parm methods or in one step through
 * newTableFromRecord, which builds the object with construct. Each parm method both writes and
 * reads its field. The __k_ properties expose the same fields to .NET data-contract serialization
 * by routing through those parm methods, so both paths share one set of fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicationShowActionButtonInfoDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicationShowActionButtonInfoDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicationShowActionButtonInfoDC");

        public bool showButton;
        public string outcome1;
        public string outcome2;
        public bool isClaim;

        /// <summary>
        /// Protected, so instances come from construct. Both strings start as the runtime's null
        /// string rather than C# null, and the flags default to false.
        /// </summary>
        protected RALRANORApplicationShowActionButtonInfoDC()
        {
            outcome1 = PredefinedFunctions.GetNullString();
            outcome2 = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicationShowActionButtonInfoDCId;
        }
        /// <summary>
        /// Always passes false for _useCurrentValue, so the given value is stored. C# picks this
        /// overload for a one-argument call because it needs no default parameter, which is how the
        /// property setters and newTableFromRecord write.
        /// </summary>
        [DebuggerHidden]
        public bool parmIsClaim(bool _isClaim)
        {
            return parmIsClaim(_isClaim, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isClaim")]
        public virtual bool parmIsClaim(bool _isClaim, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _isClaim = isClaim;
            }
            isClaim = _isClaim;
            return isClaim;
        }
        [DebuggerHidden]
        public bool parmShowButton(bool _showButton)
        {
            return parmShowButton(_showButton, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("showButton")]
        public virtual bool parmShowButton(bool _showButton, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _showButton = showButton;
            }
            showButton = _showButton;
            return showButton;
        }
        [DebuggerHidden]
        public string parmOutcome1(string _outcome1)
        {
            return parmOutcome1(_outcome1, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("outcome1")]
        public virtual string parmOutcome1(string _outcome1, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _outcome1 = outcome1;
            }
            outcome1 = _outcome1;
            return outcome1;
        }
        [DebuggerHidden]
        public string parmOutcome2(string _outcome2)
        {
            return parmOutcome2(_outcome2, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("outcome2")]
        public virtual string parmOutcome2(string _outcome2, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _outcome2 = outcome2;
            }
            outcome2 = _outcome2;
            return outcome2;
        }

        public static RALRANORApplicationShowActionButtonInfoDC construct()
        {
            return new RALRANORApplicationShowActionButtonInfoDC();
        }

        /// <summary>
        /// Takes plain values and sets all four fields through the one-argument parm overloads in
        /// turn, so each call stores its argument.
        /// </summary>
        public static RALRANORApplicationShowActionButtonInfoDC newTableFromRecord(bool _showButton, string _outcome1, string _outcome2, bool _isClaim)
        {
            RALRANORApplicationShowActionButtonInfoDC info = construct();
            info.parmShowButton(_showButton);
            info.parmOutcome1(_outcome1);
            info.parmOutcome2(_outcome2);
            info.parmIsClaim(_isClaim);
            return info;
        }

        /// <summary>
        /// The serializer member name matches the parm method's DataMemberAttribute name, so both
        /// views of the field use the key "isClaim". The setter stores through the one-argument
        /// overload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "isClaim")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmIsClaim
        {
            get
            {
                return parmIsClaim();
            }
            set
            {
                parmIsClaim(value);
            }
        }

        /// <summary>
        /// Uses the same pattern as __k_parmIsClaim, keyed "showButton".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "showButton")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmShowButton
        {
            get
            {
                return parmShowButton();
            }
            set
            {
                parmShowButton(value);
            }
        }

        /// <summary>
        /// Uses the same pattern as __k_parmIsClaim, keyed "outcome1"; __k_parmOutcome2 below does
        /// the same for "outcome2".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "outcome1")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmOutcome1
        {
            get
            {
                return parmOutcome1();
            }
            set
            {
                parmOutcome1(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "outcome2")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmOutcome2
        {
            get
            {
                return parmOutcome2();
            }
            set
            {
                parmOutcome2(value);
            }
        }
    }
}
