// Bodies of the table DRABETROAnnouncement's insert and update, under the names its overrides call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAnnouncement
    {
        /// <summary>
        /// Body of insert: the table sets no defaults of its own, so the record is written as it stands.
        /// </summary>
        public void insertRecord()
        {
            base.Insert();
        }

        /// <summary>
        /// Body of update: the record is written as it stands, in the same way as insertRecord.
        /// </summary>
        public void updateRecord()
        {
            base.Update();
        }
    }
}
