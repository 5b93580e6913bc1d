/*
 * Sends one template to a main address, then sends a copy to each address the notification group
 * yields for its EmailCC lines, skipping blanks and the main address. Each copy uses the same
 * template, language and mappings as the main mail.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Sends the template to the target address, and a copy to every recipient of the group's
        /// lines marked EmailCC (the send loop reads only the lines with EmailCC off).
        /// </summary>
        public static void doSendEmailWithCC([In] RALRANORNotificationGroup _notificationGrp, [In] MeltaVexNotificationLines _notificationLines, [In] Map _mappings, [In] string _emailId, [In] string _targetEmailId, [In] string _language, [In] HcmWorker worker, [In] Common _common, [In] bool _directEmail, [In] bool e)
        {
            SysEmailTable.sendMail(_emailId, _language, _targetEmailId, _mappings);

            RALRANORNotificationGroupLines ccLines = new RALRANORNotificationGroupLines();
            ((Common)ccLines).Search(ccLines.__tablehandle());
            // Filters the lines on the group's id combined with the EmailCC field, so only that
            // group's copy lines are read.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)ccLines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), new valueNode(_notificationGrp.NotificationGroupId), 18),
                PredefinedFunctions.newFieldExpr((Common)ccLines, RALRANORNotificationGroupLines.__k_EmailCC_ID), 13), (Common)ccLines);
            while (((Common)ccLines).NextRec())
            {
                ListEnumerator ccEnumerator = getEmailList_AdminNotification(_notificationLines, ccLines, worker).getEnumerator();
                while (ccEnumerator.Movenext())
                {
                    // Each list element is a container whose first item is the address; X++
                    // containers count from 1.
                    string ccEmail = CastHelper.ObjectToString(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(ccEnumerator.Current()), 1));
                    // Example: target a@x with list [a@x, empty, b@x, b@x] sends two copies to
                    // b@x, because only blanks and the target are skipped, not repeats.
                    if (!string.IsNullOrEmpty(ccEmail) && ccEmail != _targetEmailId)
                    {
                        SysEmailTable.sendMail(_emailId, _language, ccEmail, _mappings);
                    }
                }
            }
        }
    }
}
