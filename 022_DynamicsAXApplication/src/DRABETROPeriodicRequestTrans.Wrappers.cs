// Chain-of-command wrappers of the table DRABETROPeriodicRequestTrans for hasAttachment, noOfAttachments and getRejectedWorkflowComments: they run the registered extensions through the helper, else the method's own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// All three wrappers below share one shape: with no extension registered for the method
        /// they call its body directly, otherwise they bracket the helper call with a push and pop
        /// on the stack kwj returns for the method's name.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAttachment()
        {
            // A count of zero or less means nothing is registered, so the flag stack is never
            // touched on this path.
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.hasAttachmentOriginal();
            }
            Stack<int> activeCoCFlags = this.kwj("hasAttachment");
            // The pushed entry stays in place for the whole helper call, and the finally pops it
            // even when the helper throws.
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.hasAttachment(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                // kwk runs only when this pop empties the stack: with two entries pushed, the
                // inner pop leaves one and skips it, while the outer pop leaves zero and calls it.
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("hasAttachment");
                }
            }
        }

        [DebuggerHidden]
        public virtual int noOfAttachments()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                // The body this wrapper falls back to is noOfAttachmentsImpl, not a method ending
                // in Original as in the other two wrappers here.
                return this.noOfAttachmentsImpl();
            }
            Stack<int> activeCoCFlags = this.kwj("noOfAttachments");
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.noOfAttachments(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("noOfAttachments");
                }
            }
        }

        [DebuggerHidden]
        public virtual string getRejectedWorkflowComments()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return this.getRejectedWorkflowCommentsOriginal();
            }
            Stack<int> activeCoCFlags = this.kwj("getRejectedWorkflowComments");
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.getRejectedWorkflowComments(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("getRejectedWorkflowComments");
                }
            }
        }

    }
}
