/*
 * Supplies the runtime identity and serialization hooks. handle returns the class id assigned in
 * the static constructor. __shouldCallNew limits the @new call to construction of this exact type.
 * A DataMember property maps the present-detail list to and from the parm accessor.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        public override int handle()
        {
            return __k_SDSAttedanceLogPresentDetailDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _calledFromTypeParam)
        {
            // This compares references, so it is true only when the argument is this exact type,
            // not a subclass.
            return (object)_calledFromTypeParam == (object)typeof(SDSAttedanceLogPresentDetailDC);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLogPresentDetailDC), this);
            }
        }

        [DataMember(Name = "AttedanceLog_PresentDetailList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttedanceLog_PresentDetailListDC __k_parmAttedanceLog_PresentDetailListDC
        {
            get
            {
                // Getter uses get mode, so any delegates and handlers run on reads as well.
                return parmAttedanceLog_PresentDetailListDC();
            }
            set
            {
                // Passing false makes the accessor store the value rather than read back the
                // field.
                parmAttedanceLog_PresentDetailListDC(value, false);
            }
        }
    }
}
