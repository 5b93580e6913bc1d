/*
 * Declares the delegate type stored in the chain list for run.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROVisitor_MyRequest
    {
        public delegate void RunDelegate(DRABETROVisitor_MyRequest p0);
    }
}
