/*
 * Emails a worker the net salary of a processed pay cycle, taking the worker from paycycleWorker
 * and the period dates from its related pay cycle. The template comes from
 * param.PaycycleMailTemplate, and the message is sent directly through SysEmailTable.sendMail with
 * no queue entry or log row. paycycleWorker must be set through parmpayCycleWorker first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class RALRANORNotifyWorker
    {
        private void NotifyPaycycle()
        {
            Microsoft.Dynamics.Ax.Xpp.Map mappings = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.String);
            HcmWorker worker = HcmWorker.find(paycycleWorker.Worker);

            mappings.insert("subject", "Pay cycle processes");
            mappings.insert("fromdate", PredefinedFunctions.ObjectToString(paycycleWorker.MPPaycycles().FromDate));
            mappings.insert("todate", PredefinedFunctions.ObjectToString(paycycleWorker.MPPaycycles().ToDate));
            mappings.insert("name", worker.name());
            mappings.insert("emplId", worker.PersonnelNumber);
            mappings.insert("amount", PredefinedFunctions.ObjectToString(paycycleWorker.NetSalaryCur));
            mappings.insert("currency", PredefinedFunctions.ObjectToString(paycycleWorker.CurrencyCode));

            SysEmailTable emailTable = SysEmailTable.find(param.PaycycleMailTemplate);
            SysEmailTable.sendMail(emailTable.EmailId, "en-us", worker.email(), mappings, "", "", true, "admin", true);
        }
    }
}
