/*
 * Sets which fields and tab pages of the template record are shown or required, based on its
 * report type and design source, whenever a record becomes active. active first asks whether an
 * extension wraps this method. If so, the call goes through the extension chain; otherwise it goes
 * straight to activeImplementation. activeImplementation reads SDSReportTypes, ReportDesignSource
 * and the company-coverage flags from the form's reportTemplateSetup buffer. It applies them to
 * data fields through SDSReportTemplateSetup_ds and to the Allowances, label and QRCodeSetup tab
 * pages. ReportDesignSource.modified repeats the design-source rules so an edit takes effect at
 * once.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        /// <summary>
        /// Set by __InitMember to this form's data source. activeImplementation and
        /// ReportDesignSource.modified reach field properties through it.
        /// </summary>
        public FormDataSource SDSReportTemplateSetup_ds;
        /// <summary>
        /// __InitMember casts the runtime data source named SDSReportTemplateSetup to this class,
        /// so the runtime must create it as this type.
        /// </summary>
        private class SDSReportTemplateSetupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup _element;
            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public SDSReportTemplateSetupDataSource(System.IntPtr dispatch, object _form) : base(dispatch)
            {
                // The owner must be an SDSReportTemplateSetup form; any other object makes this
                // cast throw InvalidCastException.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_form;
                this.element = this.form;
            }

            public SDSReportTemplateSetupDataSource()
            {
            }

            public SDSReportTemplateSetupDataSource(System.IntPtr dispatch) : base(dispatch)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                // When an extension wraps active, its chain state is set up for this data source
                // and the chain is called with this object as the only argument. The returned
                // object is converted to int.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSReportTemplateSetup", "SDSReportTemplateSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSReportTemplateSetup", "SDSReportTemplateSetup");
                    return (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                            {
                                this
                            })));
                }

                // No extension wraps active, so the form's own logic runs directly.
                return this.activeImplementation();
            }

            public virtual int activeImplementation()
            {
                bool disposeCoCPublishing = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+SDSReportTemplateSetup::active", 165);
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.active", 1, "Brivanor");
                    // Each chain of ternaries is an OR over report types: a true step stays true
                    // and a false one tests the next value. needoff ends true for
                    // CertificateTotalSalaryV2, CertificateWithoutSalaryV2, Hospital,
                    // CertificateWithoutSalary, Bank, BankConfirmationWithoutSalary,
                    // BankConfirmationWithoutSalaryV1, CertificateWithoutSalaryV3 and
                    // SalaryDomiciliation.
                    bool lsnu = form.reportTemplateSetup.SDSReportTypes != global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV2 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV2 : true;
                    bool lsnu1 = !lsnu ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Hospital : true;
                    bool lsnu2 = !lsnu1 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalary : true;
                    bool lsnu3 = !lsnu2 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Bank : true;
                    bool lsnu4 = !lsnu3 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmationWithoutSalary : true;
                    bool lsnu5 = !lsnu4 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmationWithoutSalaryV1 : true;
                    bool lsnu6 = !lsnu5 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV3 : true;
                    bool needoff = !lsnu6 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryDomiciliation : true;
                    // needoff1 ends true for SalaryConfirmation, Bank, Hospital,
                    // SalaryConfirmationV2, Pledge and SalaryDomiciliation. It drives the two
                    // notes header fields.
                    bool lsnu7 = form.reportTemplateSetup.SDSReportTypes != global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmation ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Bank : true;
                    bool lsnu8 = !lsnu7 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Hospital : true;
                    bool lsnu9 = !lsnu8 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV2 : true;
                    bool lsnu10 = !lsnu9 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Pledge : true;
                    bool needoff1 = !lsnu10 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryDomiciliation : true;
                    // needoff2 ends true for CertificateTotalSalaryV2, CertificateWithoutSalaryV2,
                    // CertificateWithoutSalaryV3 and CertificateTotalSalaryV3. It drives
                    // ShowEmploymentEndDate.
                    bool lsnu11 = form.reportTemplateSetup.SDSReportTypes != global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV2 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV2 : true;
                    bool lsnu12 = !lsnu11 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV3 : true;
                    bool needoff2 = !lsnu12 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3 : true;
                    // needoff3 ends true for SalaryConfirmation, BankConfirmation,
                    // CertificateTotalSalaryV2, CertificateWithoutSalaryV2,
                    // CertificateTotalSalaryV3, SalaryConfirmationV3 and SalaryDomiciliation.
                    bool lsnu13 = form.reportTemplateSetup.SDSReportTypes != global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmation ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmation : true;
                    bool lsnu14 = !lsnu13 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV2 : true;
                    bool lsnu15 = !lsnu14 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV2 : true;
                    bool lsnu16 = !lsnu15 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3 : true;
                    bool lsnu17 = !lsnu16 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV3 : true;
                    bool needoff3 = !lsnu17 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryDomiciliation : true;
                    // lsnu18 is true only for CertificateTotalSalaryV3 and SalaryConfirmationV3,
                    // and controls the VisaJob field.
                    bool lsnu18 = form.reportTemplateSetup.SDSReportTypes != global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV3 : true;
                    int ret1 = 0;
                    // The flags above are read from the buffer before this call. They are applied
                    // only when base.active returns nonzero; on zero the method returns 0 and
                    // leaves every field as it was.
                    ret1 = base.active();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ret1))
                    {
                        // ThirdPartyReportName is required and shown only for the ThirdPartyReport
                        // source. CustomDesign is required and shown for every source except
                        // Default. Example: type Bank with source Default gives needoff and
                        // needoff1 true and needoff2 and needoff3 false. So Allowances hides; the
                        // notes headers, Bank-only fields, label and QRCodeSetup show; and both
                        // design fields hide.
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ThirdPartyReportName_ID).mandatory(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ThirdPartyReportName_ID).visible(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_CustomDesign_ID).mandatory(!(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_CustomDesign_ID).visible(!(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
                        // The Arabic and English notes headers share the needoff1 condition.
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_NotesHeader_Ar_ID).visible(needoff1);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_NotesHeader_En_ID).visible(needoff1);
                        // The resignation and termination value fields appear for the Bank type
                        // only.
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ViewResignationValue_ID).visible(form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Bank);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ViewTerminationValue_ID).visible(form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Bank);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ShowEmploymentEndDate_ID).visible(needoff2);
                        // The Allowances tab is hidden for every needoff type. For example, Bank
                        // hides it while SalaryConfirmation shows it.
                        form.Allowances.visible(!needoff);
                        // Shows the passport number only for SalaryConfirmationV2 and
                        // CertificateWithoutSalaryV3. The 0/1 round trip turns the OR result back
                        // into the bool that visible takes.
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ShowPassportNo_ID).visible((!(form.reportTemplateSetup.SDSReportTypes != global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV2 ? form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV3 : true) ? 0 : 1) != 0);
                        // Identification and amount-in-words fields show for needoff3 types. The
                        // label tab page below gets the opposite value.
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_DynamicIdentification_ID).visible(needoff3);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ShowAmountInWords_ID).visible(needoff3);
                        global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup form1_8 = form;
                        int arg81;
                        // arg81 is 0 for needoff3 types, hiding the label tab page, and 1
                        // otherwise.
                        if (needoff3)
                        {
                            arg81 = 0;
                        }
                        else
                        {
                            arg81 = 1;
                        }

                        form1_8.label.visible(arg81 != 0);
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_VisaJob_ID).visible(lsnu18);
                        // The coverage text field shows when housing or transportation coverage,
                        // or both, is Yes.
                        form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_CoveredByCompanytxt_ID).visible(form.reportTemplateSetup.CoveredByCompanyHousing != Microsoft.Dynamics.Ax.Xpp.NoYes.Yes ? form.reportTemplateSetup.CoveredByCompanyTransportation == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : true);
                        global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup form2_88 = form;
                        int arg88;
                        // The QR code setup tab page is hidden only for SalaryDomiciliation and
                        // shown for every other type.
                        if (form.reportTemplateSetup.SDSReportTypes == global::Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryDomiciliation)
                        {
                            arg88 = 0;
                        }
                        else
                        {
                            arg88 = 1;
                        }

                        form2_88.QRCodeSetup.visible(arg88 != 0);
                    }

                    // Returns the base result unchanged. The visibility work above does not alter
                    // it.
                    ret = ret1;
                    return ret;
                }
                finally
                {
                    // The exit trace runs on every path, including when a visibility call throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+SDSReportTemplateSetup::active", 165);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.active", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
