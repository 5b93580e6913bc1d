/*
 * Guards and derives the offer's start date. Validation compares the start date with the created
 * worker's earliest employment start and with the end date, and a change recomputes the end date
 * from the offer's contract period. The form is reached through the reference set by the
 * two-argument constructor.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        private class ValidFromCtrl : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPConvertWorkerOfferDropDialog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPConvertWorkerOfferDropDialog _element;

            private MPConvertWorkerOfferDropDialog form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPConvertWorkerOfferDropDialog element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ValidFromCtrl()
                : base()
            {
            }

            public ValidFromCtrl(IntPtr _wrapped, Object formRun)
                : base(_wrapped)
            {
                form = (MPConvertWorkerOfferDropDialog)formRun;
                element = form;
            }

            public ValidFromCtrl(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            public override bool validate()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+ValidFromCtrl::validate", 239U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.validate", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validate();
                    // The earliest employment start is a UTC date-time. It is shifted to the
                    // user's preferred time zone before the date is taken, so the comparison uses
                    // the user's calendar day.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime minStartDateTime = MPWorker_Extension.getMinEmploymentStartDate(form.workerOffer.GetCreatedWorker().RecId);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date minStartDate = PredefinedFunctions.GetNullDate();
                    minStartDate = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(minStartDateTime, DateTimeUtil.getUserPreferredTimeZone()));
                    // A start date earlier than that employment start fails.
                    if (GreaterThanHelper.GreaterThan(minStartDate, dateValue()))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1533"));
                    }
                    // Equal dates fail as well, because the end must be strictly after the start.
                    // Both checks always run, and either failure makes the result false.
                    if (!(GreaterThanHelper.GreaterThan(form.validToControl.dateValue(), dateValue())))
                    {
                        ret = Global.checkFailed("Valid from date should be less then Valid to date");
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+ValidFromCtrl::validate", 239U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.validate", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+ValidFromCtrl::modified", 259U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    // The end date is recomputed only when the offer has a non-zero contract
                    // period and a start date is set; otherwise it stays as it is.
                    if ((TrueFalseHelper.TrueFalse(form.workerOffer.ContractPeriod) ? TrueFalseHelper.TrueFalse(dateValue()) : false))
                    {
                        // Example: a contract period of 2 gives 24 months, and the end becomes the
                        // start moved 24 months forward less one day. So a start on the 1st of a
                        // month ends on the last day of the month before, two years later.
                        int contractMonths = (form.workerOffer.ContractPeriod * 12);
                        form.validToControl.dateValue(MinusHelper.Minus(Global.dateMthFwd(dateValue(), contractMonths), 1));
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+ValidFromCtrl::modified", 259U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
