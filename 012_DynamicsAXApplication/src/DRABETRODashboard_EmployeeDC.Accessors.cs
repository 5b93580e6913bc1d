// The parm accessors of DRABETRODashboard_EmployeeDC for the counts its getEmployeeDashBoard takes and no other piece reads or writes, in the plain form of parmeducationRequest, with their one- and no-argument overloads.
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Notification")]
        public virtual int parmnotification(int _notification, bool useDefault = true)
        {
            // With useDefault true the incoming value is thrown away and replaced by the current
            // field, so the write below stores the field back unchanged and the call acts as a
            // read. For example, if notification is 3, parmnotification(9, true) returns 3 and
            // notification stays 3.
            if (useDefault)
            {
                _notification = notification;
            }
            // Reads and writes share this one assignment. The value returned is always the field
            // as it stands after the write.
            notification = _notification;
            return notification;
        }

        public int parmnotification()
        {
            // This is the read overload. default(int) is only a placeholder, because useDefault
            // true overwrites it before it is used.
            return this.parmnotification(default(int), true);
        }

        public int parmnotification(int _value)
        {
            // This is the write overload: parmnotification(5) stores 5 and returns 5. A
            // one-argument call binds here rather than to the virtual form with its optional flag,
            // because C# prefers the overload that needs no default filled in. That is why
            // o.parmnotification(_notification) in getEmployeeDashBoard is a write.
            return this.parmnotification(_value, false);
        }

        /// <summary>
        /// Only this two-argument form carries the DataMember attribute and is virtual. Both
        /// shorter overloads route through it, so an override here changes reads and writes alike.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count Announcement")]
        public virtual int parmannouncement(int _announcement, bool useDefault = true)
        {
            // This uses the same switch as parmnotification: true keeps announcement, false stores
            // the argument.
            if (useDefault)
            {
                _announcement = announcement;
            }
            announcement = _announcement;
            return announcement;
        }

        public int parmannouncement()
        {
            return this.parmannouncement(default(int), true);
        }

        public int parmannouncement(int _value)
        {
            // Passing false is what makes this a setter. Passing true instead would drop _value
            // and return the current announcement.
            return this.parmannouncement(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count CompanyDocument")]
        public virtual int parmcompanyDocument(int _companyDocument, bool useDefault = true)
        {
            if (useDefault)
            {
                _companyDocument = companyDocument;
            }
            // The value is not checked, so zero or a negative count is stored exactly as given.
            companyDocument = _companyDocument;
            return companyDocument;
        }

        public int parmcompanyDocument()
        {
            return this.parmcompanyDocument(default(int), true);
        }

        public int parmcompanyDocument(int _value)
        {
            return this.parmcompanyDocument(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count TrainingRequest_BT")]
        public virtual int parmtrainingRequest_BT(int _trainingRequest_BT, bool useDefault = true)
        {
            if (useDefault)
            {
                _trainingRequest_BT = trainingRequest_BT;
            }
            // trainingRequest_BT is its own field, separate from trainingRequest. Neither accessor
            // reads or writes the other's field.
            trainingRequest_BT = _trainingRequest_BT;
            return trainingRequest_BT;
        }

        public int parmtrainingRequest_BT()
        {
            return this.parmtrainingRequest_BT(default(int), true);
        }

        public int parmtrainingRequest_BT(int _value)
        {
            return this.parmtrainingRequest_BT(_value, false);
        }

        /// <summary>
        /// This is the one date accessor in this group. It follows the same read-or-write pattern,
        /// with Date in place of int.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Date Payslip Previous")]
        public virtual Date parmPayslipPrev(Date _payslipPrev, bool useDefault = true)
        {
            if (useDefault)
            {
                _payslipPrev = payslipPrev;
            }
            payslipPrev = _payslipPrev;
            return payslipPrev;
        }

        public Date parmPayslipPrev()
        {
            // default(Date) is discarded here just as default(int) is in the count readers.
            return this.parmPayslipPrev(default(Date), true);
        }

        public Date parmPayslipPrev(Date _value)
        {
            return this.parmPayslipPrev(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count Skills")]
        public virtual int parmSkills(int _skills, bool useDefault = true)
        {
            if (useDefault)
            {
                _skills = skills;
            }
            skills = _skills;
            return skills;
        }

        public int parmSkills()
        {
            return this.parmSkills(default(int), true);
        }

        public int parmSkills(int _value)
        {
            // parmSkills(4) stores 4 and returns 4, whatever skills held before.
            return this.parmSkills(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count TicketEncashment")]
        public virtual int parmTicketEncashment(int _ticketEncashment, bool useDefault = true)
        {
            if (useDefault)
            {
                _ticketEncashment = ticketEncashment;
            }
            ticketEncashment = _ticketEncashment;
            return ticketEncashment;
        }

        public int parmTicketEncashment()
        {
            // A read like this leaves ticketEncashment unchanged, because the write in the virtual
            // form stores the current value back.
            return this.parmTicketEncashment(default(int), true);
        }

        public int parmTicketEncashment(int _value)
        {
            return this.parmTicketEncashment(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count TicketRequest")]
        public virtual int parmTicketRequest(int _ticketRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _ticketRequest = ticketRequest;
            }
            ticketRequest = _ticketRequest;
            return ticketRequest;
        }

        public int parmTicketRequest()
        {
            return this.parmTicketRequest(default(int), true);
        }

        public int parmTicketRequest(int _value)
        {
            // getEmployeeDashBoard calls this overload, so ticketRequest takes the value passed to
            // it or, if the pre handler replaced it, the handler's value.
            return this.parmTicketRequest(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count TrainingRequest")]
        public virtual int parmTrainingRequest(int _trainingRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _trainingRequest = trainingRequest;
            }
            trainingRequest = _trainingRequest;
            return trainingRequest;
        }

        public int parmTrainingRequest()
        {
            return this.parmTrainingRequest(default(int), true);
        }

        public int parmTrainingRequest(int _value)
        {
            // Writes trainingRequest only. The _BT variant above is set by its own call.
            return this.parmTrainingRequest(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count PeriodicRequest")]
        public virtual int parmPeriodicRequest(int _periodicRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _periodicRequest = periodicRequest;
            }
            periodicRequest = _periodicRequest;
            return periodicRequest;
        }

        public int parmPeriodicRequest()
        {
            return this.parmPeriodicRequest(default(int), true);
        }

        public int parmPeriodicRequest(int _value)
        {
            return this.parmPeriodicRequest(_value, false);
        }

        /// <summary>
        /// The data member label says PeriodicPayment, while the method and field say
        /// periodicPaymentRequest. Search by both names when tracing this value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"Count PeriodicPayment")]
        public virtual int parmPeriodicPaymentRequest(int _periodicPaymentRequest, bool useDefault = true)
        {
            if (useDefault)
            {
                _periodicPaymentRequest = periodicPaymentRequest;
            }
            periodicPaymentRequest = _periodicPaymentRequest;
            return periodicPaymentRequest;
        }

        public int parmPeriodicPaymentRequest()
        {
            return this.parmPeriodicPaymentRequest(default(int), true);
        }

        public int parmPeriodicPaymentRequest(int _value)
        {
            return this.parmPeriodicPaymentRequest(_value, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember(@"Count MyTasks")]
        public virtual int parmMyTasks(int _myTasks, bool useDefault = true)
        {
            if (useDefault)
            {
                // Unlike every other accessor here, this one does not assign myTasks itself. On a
                // read it only swaps in the current value before handing off.
                _myTasks = myTasks;
            }
            // Storing and returning are delegated to parmMyTasksCore, which also receives
            // useDefault. So whether myTasks changes, and what comes back, depends on that method.
            return this.parmMyTasksCore(_myTasks, useDefault);
        }

        public int parmMyTasks()
        {
            return this.parmMyTasks(default(int), true);
        }

        public int parmMyTasks(int _value)
        {
            // This write overload is the one getEmployeeDashBoard uses through
            // o.parmMyTasks(_myTasks). Its result is whatever parmMyTasksCore returns.
            return this.parmMyTasks(_value, false);
        }
    }
}
