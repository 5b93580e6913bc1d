/*
 * Emails a worker a notice for the transaction header held in transHeader, with the transaction
 * type in the subject and its date, amount and currency in the body placeholders. The template is
 * param.TransMailTemplate, and the mail goes straight through SysEmailTable.sendMail without
 * queueing or logging. transHeader must be set through parmtransHeader first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class RALRANORNotifyWorker
    {
        private void NotifyTrans()
        {
            Microsoft.Dynamics.Ax.Xpp.Map mappings = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.String);
            HcmWorker worker = HcmWorker.find(transHeader.Worker);

            mappings.insert("subject", PredefinedFunctions.strfmt("Transaction %1 processes", new object[] { transHeader.TransTypeId }));
            mappings.insert("transdate", PredefinedFunctions.ObjectToString(transHeader.TransDate));
            mappings.insert("name", worker.name());
            mappings.insert("emplId", worker.PersonnelNumber);
            mappings.insert("amount", PredefinedFunctions.ObjectToString(transHeader.AmountCur));
            mappings.insert("currency", PredefinedFunctions.ObjectToString(transHeader.CurrencyCode));

            SysEmailTable emailTable = SysEmailTable.find(param.TransMailTemplate);
            SysEmailTable.sendMail(emailTable.EmailId, "en-us", worker.email(), mappings, "", "", true, "admin", true);
        }
    }
}
