/*
 * Several names share one number: Yes, YES, TRUE and Enable are all 1, so they compare equal, and
 * turning 1 back into a name yields just one of them. The other members run from 0 to 19.
 */
namespace Dynamics.AX.Application
{
    // The model's enum SDSAttachmentWeb, with the values its code uses.
    public enum SDSAttachmentWeb
    {
        No = 0,
        Yes = 1,
        YES = 1,
        TRUE = 1,
        Enable = 1,
        Web = 2,
        Attached = 3,
        Online = 4,
        White = 5,
        Pending = 6,
        New = 7,
        SDS_Attachement = 8,
        Completed = 9,
        Synced = 10,
        Possible_to_add_new_attachment_on_web = 11,
        _Weburl = 12,
        WorkerAttachPhoto = 13,
        Set = 14,
        Mandatory = 15,
        Optional = 16,
        SalaryCertificate = 17,
        _Web = 18,
        West = 19,
    }
}
