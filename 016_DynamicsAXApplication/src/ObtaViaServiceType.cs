/*
 * Thirty-seven service operation kinds numbered 0 to 36, with no constant class alongside.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ObtaViaServiceType: the values the model's code uses.
    /// </summary>
    public enum ObtaViaServiceType
    {
        None = 0,
        CreateTicket = 1,
        UpdateTicket = 2,
        DeleteTicket = 3,
        Create = 4,
        Update = 5,
        Delete = 6,
        CreateUser = 7,
        CreateLicense = 8,
        UpdateUser = 9,
        UpdateLicense = 10,
        DeleteUser = 11,
        DeleteLicense = 12,
        DataSync = 13,
        TestConnection = 14,
        CreateMobileConfig = 15,
        UpdateMobileConfig = 16,
        DeleteMobileConfig = 17,
        CreateQRCodeConfig = 18,
        UpdateQRCodeConfig = 19,
        DeleteQRCodeConfig = 20,
        CreateTicketComments = 21,
        UpdateTicketComments = 22,
        DeleteTicketComments = 23,
        TicketCommentInsert = 24,
        TicketCommentUpdate = 25,
        TicketCommentDelete = 26,
        /// <summary>
        /// _NONE (27) is a different value from None (0); a test against one does not match the
        /// other.
        /// </summary>
        _NONE = 27,
        /// <summary>
        /// LicenseCreate (28) and CreateLicense (8) are separate members, as are the QRConfig and
        /// ticket-comment pairs; code must use the exact member it means.
        /// </summary>
        LicenseCreate = 28,
        LicenseUpdate = 29,
        LicenseDelete = 30,
        QRConfigCreate = 31,
        QRConfigUpdate = 32,
        QRConfigDelete = 33,
        Add = 34,
        Edit = 35,
        Remove = 36,
    }
}
