/*
 * Lets the user pick a sequence type and reserves the next personnel number from that type's
 * number sequence. The sequence, the number and the scope are stored on the owning form, so a
 * later change or a cancel can release the number. The form reference comes from the constructor
 * that receives the form run.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        private class MPSequenceIDCtrl : FormStringControl
        {
            /// <summary>
            /// Only the constructor given a form run sets the form and element references; the
            /// other two leave them null, while modified reads the form.
            /// </summary>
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

            public MPSequenceIDCtrl()
                : base()
            {
            }

            public MPSequenceIDCtrl(IntPtr _wrapped, Object formRun)
                : base(_wrapped)
            {
                form = (MPConvertWorkerOfferDropDialog)formRun;
                element = form;
            }

            public MPSequenceIDCtrl(IntPtr _wrapped)
                : base(_wrapped)
            {
            }

            public override bool modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+MPSequenceIDCtrl::modified", 184U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    // The type is looked up from the entered text; its NumberSequenceId drives
                    // both the early return and the reservation.
                    global::Dynamics.AX.Application.MPSequenceType sequenceType = global::Dynamics.AX.Application.MPSequenceType.find(text());
                    NumberSeq numberSeq = null;
                    if (ret)
                    {
                        // Choosing the same sequence again keeps the number already reserved
                        // instead of drawing a new one.
                        if ((form.lastNumSeq == sequenceType.NumberSequenceId))
                        {
                            return ret;
                        }
                        // A number held from a different sequence is released under the scope it
                        // was taken with. The form's sequence, number and shown personnel number
                        // are then cleared before a new number is drawn.
                        if ((TrueFalseHelper.TrueFalse(form.lastNumSeq) ? (!(string.IsNullOrEmpty(form.lastNumSeqNum))) : false))
                        {
                            NumberSeq.release(NumberSequenceTable.find(form.lastNumSeq).NumberSequence, form.lastNumSeqNum, form.lastNumSeqNumScope);
                            form.lastNumSeq = 0L;
                            form.lastNumSeqNum = EdtHelper.GetEdtStringTruncated("", "Num");
                            form.personnelNumberControl.text("");
                        }
                        NumberSequenceTable sequenceTable = NumberSequenceTable.find(sequenceType.NumberSequenceId);
                        string personnelNumber = PredefinedFunctions.GetNullString();
                        PredefinedFunctions.ttsbegin();
                        // Scopes are tried from narrowest to widest: the current company's data
                        // area, then its legal entity, then global. The first scope that returns a
                        // number sequence object wins, and that scope is kept for the later
                        // release.
                        NumberSeqScope scope = NumberSeqScopeFactory.createDataAreaScope(PredefinedFunctions.curext());
                        numberSeq = NumberSeq.newGetNumFromCode(sequenceTable.NumberSequence, scope, false, true);
                        if (!TrueFalseHelper.TrueFalse(numberSeq))
                        {
                            scope = NumberSeqScopeFactory.createLegalEntityScope(CompanyInfo.findDataArea(PredefinedFunctions.curext()).RecId);
                            numberSeq = NumberSeq.newGetNumFromCode(sequenceTable.NumberSequence, scope, false, true);
                        }
                        if (!TrueFalseHelper.TrueFalse(numberSeq))
                        {
                            scope = NumberSeqScopeFactory.createGlobalScope();
                            numberSeq = NumberSeq.newGetNumFromCode(sequenceTable.NumberSequence, scope, false, true);
                        }
                        // The sequence id, scope and number are stored on the form before used()
                        // is called, so closeCancel or a later change can find this number and
                        // return it.
                        if (TrueFalseHelper.TrueFalse(numberSeq))
                        {
                            form.lastNumSeq = sequenceType.NumberSequenceId;
                            personnelNumber = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "Num");
                            form.lastNumSeqNumScope = scope;
                            form.lastNumSeqNum = EdtHelper.GetEdtStringTruncated(personnelNumber, "Num");
                            form.personnelNumberControl.text(personnelNumber);
                            numberSeq.used();
                        }
                        else
                        {
                            // No scope matched. Each of the sequence's own scope parameters is
                            // listed as its type and value followed by a comma, and the list is
                            // shown in an error; nothing is stored on the form.
                            NumberSeqScope sequenceScope = NumberSeqScope.find(sequenceTable.NumberSequenceScope);
                            object[] scopeParameters = sequenceScope.getParameters();
                            string parameterText = "";
                            // Container positions are 1-based, so the loop runs from 1 to qlen
                            // inclusive.
                            for (int position = 1; position <= PredefinedFunctions.qlen(scopeParameters); position++)
                            {
                                object[] scopeParameter = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(scopeParameters, position));
                                NumberSeqParameterType parameterType = (NumberSeqParameterType)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(scopeParameter, 1));
                                object parameterValue = PredefinedFunctions.qpeek(scopeParameter, 2);
                                parameterText = parameterText + PredefinedFunctions.strfmt("%1| %2,", new object[] { parameterType, parameterValue });
                            }
                            Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4488"), new object[] { parameterText }));
                        }
                        // The error branch only reports without throwing, so the transaction is
                        // committed on both branches.
                        PredefinedFunctions.ttscommit();
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog+MPSequenceIDCtrl::modified", 184U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
