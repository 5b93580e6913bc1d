// The optional-parameter overloads of SDSDashboard_EmployeeDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSDashboard_EmployeeDC
    {
        /// <summary>
        /// Reads by calling the two-argument overload with default(int), which is 0, as a filler
        /// and true as the flag. The result is whatever that overload returns.
        /// </summary>
        public int parmMyTasks()
        {
            return this.parmMyTasks(default(int), true);
        }

        /// <summary>
        /// Forwards the caller's value with false. A value of 0 matches the reader's filler
        /// exactly, so only the flag tells the two-argument overload which form was called.
        /// </summary>
        public int parmMyTasks(int _value)
        {
            return this.parmMyTasks(_value, false);
        }

        /// <summary>
        /// The filler here is default(Date) rather than an int 0. The true flag still marks the
        /// call as a read.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPayslipPrev()
        {
            return this.parmPayslipPrev(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Passes the given Date through unchanged with false. A default Date sent by a caller is
        /// still a write, because the flag, not the value, picks the path.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPayslipPrev(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmPayslipPrev(_value, false);
        }

        public int parmPeriodicPaymentRequest()
        {
            return this.parmPeriodicPaymentRequest(default(int), true);
        }

        public int parmPeriodicPaymentRequest(int _value)
        {
            return this.parmPeriodicPaymentRequest(_value, false);
        }

        /// <summary>
        /// Follows the same pattern as the int readers above: default(int) with true, returning the
        /// two-argument result.
        /// </summary>
        public int parmPeriodicRequest()
        {
            return this.parmPeriodicRequest(default(int), true);
        }

        public int parmPeriodicRequest(int _value)
        {
            return this.parmPeriodicRequest(_value, false);
        }

        public int parmSkills()
        {
            return this.parmSkills(default(int), true);
        }

        public int parmSkills(int _value)
        {
            return this.parmSkills(_value, false);
        }

        public int parmTicketEncashment()
        {
            return this.parmTicketEncashment(default(int), true);
        }

        public int parmTicketEncashment(int _value)
        {
            return this.parmTicketEncashment(_value, false);
        }

        public int parmTicketRequest()
        {
            return this.parmTicketRequest(default(int), true);
        }

        public int parmTicketRequest(int _value)
        {
            return this.parmTicketRequest(_value, false);
        }

        /// <summary>
        /// Every int reader in this class sends default(int) with true and every int setter sends
        /// its argument with false, so adding another counter means repeating this pairing.
        /// </summary>
        public int parmTrainingRequest()
        {
            return this.parmTrainingRequest(default(int), true);
        }

        /// <summary>
        /// The setter returns the two-argument overload's result, so a caller can set and use the
        /// returned value in one expression.
        /// </summary>
        public int parmTrainingRequest(int _value)
        {
            return this.parmTrainingRequest(_value, false);
        }
    }
}
