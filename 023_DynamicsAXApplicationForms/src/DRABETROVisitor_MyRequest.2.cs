/*
 * Declares the delegate types stored in the chain lists for canSubmitToWorkflow, close and
 * numberSeqFormHandler; each receives the form instance.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROVisitor_MyRequest
    {
        public delegate bool CanSubmitToWorkflowDelegate(DRABETROVisitor_MyRequest p0);
        public delegate void CloseDelegate(DRABETROVisitor_MyRequest p0);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROVisitor_MyRequest p0);
    }
}
