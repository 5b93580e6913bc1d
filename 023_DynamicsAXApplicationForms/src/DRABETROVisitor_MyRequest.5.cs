/*
 * Declares the delegate type for isWorkerTeamMember chain entries, which take the form and a
 * worker RecId.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROVisitor_MyRequest
    {
        public delegate bool IsWorkerTeamMemberDelegate(DRABETROVisitor_MyRequest p0, long p1);
    }
}
