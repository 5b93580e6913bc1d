/*
 * Handles fields and controls of a periodic request transaction form that keeps dependents,
 * education details and pending workflow names for a request line. A new dependents record gets
 * the current year as its period. The dependent and education period reference fields show lookups
 * limited to the current request, and a typed value outside those limits is not taken. Picking a
 * dependent applies the worker's grade benefit rule to the contract type and amount. Each nested
 * class reaches the running form through the form property, which only the constructor taking
 * formRun sets, so the other constructors leave it null for the overrides that read it.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSPeriodicRequestTrans : FormRun
    {
        private partial class DependentsDataSource : FormDataSource
        {
            public void __n94c64f38c8cd41aaf067bcc7()
            {
                // Base initialization runs first so that the year set next is not replaced by base
                // defaults; Year(Today()) stores the year of the current date as an integer.
                base.initValue();
                // Default the period to the current year
                form.SDSPeriodicRequestTransDependents.NonUserDefinedPeriod = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
            }
        }

        private class Amount : FormDataObject
        {
            /// <summary>
            /// Both form and element point to the same running form instance once the two-argument
            /// constructor has run.
            /// </summary>
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public Amount(System.IntPtr handle, object formRun) : base(handle)
            {
                // The cast throws if formRun is not an instance of this form.
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public Amount()
            {
            }

            public Amount(System.IntPtr handle) : base(handle)
            {
            }
        }

        /// <summary>
        /// Backs the dependent reference field, limiting both the lookup list and typed values to
        /// the request's worker and allowed dependent types.
        /// </summary>
        private class Dependent : FormDataObject
        {
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public Dependent(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public Dependent()
            {
            }

            public Dependent(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds a MPDependents reference lookup showing id, number, both names and
            /// relationship, filtered to the worker of the current request line and to the
            /// relationship types listed on its request, and returns the row the user picks.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource;
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId, _formReferenceControl, true);
                // The request is read again by the line's RequestId so that its DependentTypes
                // list can be used as a filter.
                Dynamics.AX.Application.SDSPeriodicRequest request = Dynamics.AX.Application.SDSPeriodicRequest.find(form.RequestTrans.RequestId);

                sysReferenceTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDependents.__k_DependentId_ID);
                sysReferenceTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDependents.__k_DependentNumber_ID);
                sysReferenceTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDependents.__k_NameEnglish_ID);
                sysReferenceTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDependents.__k_NameArabic_ID);
                sysReferenceTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDependents.__k_Relationship_ID);

                queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId);
                // queryValue escapes the worker value so it is matched as a literal in the range.
                queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPDependents.__k_Worker_ID).value(Global.queryValue(form.RequestTrans.Worker));
                // DependentTypes is semicolon-separated, and the query range treats commas as
                // alternatives, so a value like "A;B" becomes "A,B" and matches either type.
                queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPDependents.__k_Relationship_ID).value(Global.strReplace(request.DependentTypes, ";", ","));

                sysReferenceTableLookup.parmQuery(query);
                return sysReferenceTableLookup.performFormLookup();
            }

            /// <summary>
            /// Turns a typed dependent value into a record and returns it only when it belongs to
            /// the request line's worker and its relationship appears in the request's
            /// DependentTypes; otherwise it returns an empty new MPDependents buffer.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                global::Dynamics.AX.Application.MPDependents dependents = new global::Dynamics.AX.Application.MPDependents();
                global::Dynamics.AX.Application.MPDependents newDependents = new global::Dynamics.AX.Application.MPDependents();
                Dynamics.AX.Application.SDSPeriodicRequest request = Dynamics.AX.Application.SDSPeriodicRequest.find(form.RequestTrans.RequestId);

                Microsoft.Dynamics.Ax.Xpp.Common resolved = base.resolveReference(_formReferenceControl);
                // When base resolution yields a plain Common with no table behind it, a
                // null-cursor MPDependents buffer is used so the field reads below do not fail.
                if (resolved.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    dependents = (global::Dynamics.AX.Application.MPDependents)resolved.GetMapTable();
                }
                else
                {
                    dependents = new global::Dynamics.AX.Application.MPDependents();
                    dependents.SetNullCursor();
                }

                // The relationship is taken from the row fetched again by RecId.
                global::Dynamics.AX.Application.MPDependents dependentRecord = global::Dynamics.AX.Application.MPDependents.findRecId(dependents.RecId);

                // StrScan returns the 1-based position of the relationship text inside
                // DependentTypes, or 0 when absent; for example scanning "B" in "A;B" gives 3, so
                // the dependent is accepted.
                if (dependents.Worker == form.RequestTrans.Worker &&
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(request.DependentTypes, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dependentRecord.Relationship), 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(request.DependentTypes)) != 0)
                {
                    return dependents;
                }

                return newDependents;
            }

            /// <summary>
            /// After the dependent changes, finds the worker's grade benefit for this request and,
            /// when it applies the full amount in a year, forces contract type New and Amount equal
            /// to Balance, then locks or unlocks those two fields.
            /// </summary>
            public override void modified()
            {
                base.modified();

                // The parent transaction is found through the dependents record's reference, and
                // its RequestId, Worker and RequestDate drive the lookups below.
                Dynamics.AX.Application.SDSPeriodicRequestTrans trans = Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(form.SDSPeriodicRequestTransDependents.SDSPeriodicRequestTrans);
                Dynamics.AX.Application.SDSPeriodicRequest request = Dynamics.AX.Application.SDSPeriodicRequest.find(trans.RequestId);
                // The request date is passed as both the from and to date, so the commitment in
                // force on that single day is used.
                global::Dynamics.AX.Application.MPLegalCommitment commitmentRecord = global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(trans.Worker, trans.RequestDate, trans.RequestDate);

                // The grade comes from the worker's commitment and the benefit from the request,
                // so a worker without a commitment on that date gets an empty grade benefit.
                MPGradeBenefits gardeBenfRecord = MPGradeBenefits.findByGradeBenefit(commitmentRecord.GradeId, request.ThirdPartyTransReferenceBenefitId);

                // Any value other than No counts as set here.
                if (gardeBenfRecord.ApplyForFullAmountInAYear != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    form.SDSPeriodicRequestTransDependents.ContractType = SDSPeriodicEducationContractType.New;
                    // Amount copies whatever Balance holds on the dependents record at this
                    // moment.
                    form.SDSPeriodicRequestTransDependents.Amount = form.SDSPeriodicRequestTransDependents.Balance;
                }

                // Editing is set on the data source field objects, so every control bound to
                // ContractType and Amount is locked when the full-amount rule applies and unlocked
                // when it does not; this runs on each change of dependent.
                form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_ContractType_ID).allowEdit(gardeBenfRecord.ApplyForFullAmountInAYear == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_Amount_ID).allowEdit(gardeBenfRecord.ApplyForFullAmountInAYear == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            }
        }

        private class EducationLevel : FormDataObject
        {
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public EducationLevel(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public EducationLevel()
            {
            }

            public EducationLevel(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            ///    Shows the education level lookup.
            /// </summary>
            /// <param name="_formControl">
            ///    The form control where the lookup applies.
            /// </param>
            /// <param name="_filterStr">
            ///    The filter value.
            /// </param>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // No range is added to the query, so the lookup lists every education level with
                // its id and description.
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource;
                SysTableLookup sysTableLookup;

                sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.RALRANOREducationLevel.__k_RALRANOREducationLevelId, _formControl);

                queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.RALRANOREducationLevel.__k_RALRANOREducationLevelId);

                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.RALRANOREducationLevel.__k_EducationLevelId_ID);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.RALRANOREducationLevel.__k_Description_ID);
                sysTableLookup.parmQuery(query);

                sysTableLookup.performFormLookup();
            }

            /// <summary>
            ///    Opens the education level form for the current record.
            /// </summary>
            public override void jumpRef()
            {
                // After the base handling, the education level display menu item is run with the
                // current dependents record passed in Args, so the opened form receives that
                // record.
                base.jumpRef();

                Args args = new Args();
                args.record(form.SDSPeriodicRequestTransDependents);
                new MenuFunction("RALRANOREducationLevel", MenuItemType.Display).run(args);
            }
        }

        /// <summary>
        /// Backs the education period reference field, limiting it to active submission periods of
        /// the current request.
        /// </summary>
        private class EducationPeriod : FormDataObject
        {
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public EducationPeriod(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public EducationPeriod()
            {
            }

            public EducationPeriod(System.IntPtr handle) : base(handle)
            {
            }

            /// Lookup on the active submission periods of the request
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource;
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequestSubmissionPeriodId, _formReferenceControl, true);
                Dynamics.AX.Application.SDSPeriodicRequest request = Dynamics.AX.Application.SDSPeriodicRequest.find(form.RequestTrans.RequestId);

                sysReferenceTableLookup.addLookupfield(SDSPeriodicRequestSubmissionPeriod.__k_PeriodId_ID);
                sysReferenceTableLookup.addLookupfield(SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID);
                sysReferenceTableLookup.addLookupfield(SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID);
                sysReferenceTableLookup.addLookupfield(SDSPeriodicRequestSubmissionPeriod.__k_Active_ID);

                queryBuildDataSource = query.addDataSource(SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequestSubmissionPeriodId);
                // Filters periods to those whose SDSPeriodicRequest reference equals the RecId of
                // the request found from the current line's RequestId.
                queryBuildDataSource.addRange(SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID).value(Global.queryValue(request.RecId));

                // Only periods with Active set to Yes are listed.
                queryBuildDataSource.addRange(SDSPeriodicRequestSubmissionPeriod.__k_Active_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));

                sysReferenceTableLookup.parmQuery(query);
                return sysReferenceTableLookup.performFormLookup();
            }

            /// <summary>
            /// Accepts a typed period only when it belongs to the current request and is active;
            /// otherwise it returns an empty new SDSPeriodicRequestSubmissionPeriod buffer.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                SDSPeriodicRequestSubmissionPeriod submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
                SDSPeriodicRequestSubmissionPeriod submissionPeriodNew = new SDSPeriodicRequestSubmissionPeriod();
                Dynamics.AX.Application.SDSPeriodicRequest request = Dynamics.AX.Application.SDSPeriodicRequest.find(form.RequestTrans.RequestId);

                Microsoft.Dynamics.Ax.Xpp.Common resolved = base.resolveReference(_formReferenceControl);
                // A plain Common result is replaced by a null-cursor period buffer so that the
                // checks below can read its fields.
                if (resolved.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    submissionPeriod = (SDSPeriodicRequestSubmissionPeriod)resolved.GetMapTable();
                }
                else
                {
                    submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
                    submissionPeriod.SetNullCursor();
                }

                // This repeats the lookup's two ranges, so a value typed directly is held to the
                // same rule as one picked from the list.
                if (submissionPeriod.SDSPeriodicRequest == request.RecId && submissionPeriod.Active != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    return submissionPeriod;
                }

                return submissionPeriodNew;
            }
        }

        /// <summary>
        /// Holds no logic of its own; the field's default comes from the dependents data source
        /// initValue.
        /// </summary>
        private class NonUserDefinedPeriod : FormDataObject
        {
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public NonUserDefinedPeriod(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public NonUserDefinedPeriod()
            {
            }

            public NonUserDefinedPeriod(System.IntPtr handle) : base(handle)
            {
            }
        }

        private class PendingNameTmpDataSource : FormDataSource
        {
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public PendingNameTmpDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public PendingNameTmpDataSource()
            {
            }

            public PendingNameTmpDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            ///    This method gets called when this data source gets initialized.
            /// </summary>
            public override void init()
            {
                // Base initialization runs first so that query() returns this data source's
                // initialized query.
                base.init();
                // The temporary table is filled by loadPendingWFData from this data source's
                // query, and the form's buffer is then linked to that filled physical instance.
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                // A link is then added to the same query through the temporary table's addLink
                // method.
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public mbTemplatesButton(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Passes the mouse event to the base control and returns its result unchanged.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret;

                ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);

                return ret;
            }
        }

        private partial class CreatePledgeRequest : FormButtonControl
        {
            /// <summary>
            /// As in the other nested classes, form and element are set only by the constructor
            /// that receives formRun.
            /// </summary>
            private SDSPeriodicRequestTrans form { get; set; }
            private SDSPeriodicRequestTrans element { get; set; }

            public CreatePledgeRequest()
            {
            }

            public CreatePledgeRequest(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            public CreatePledgeRequest(System.IntPtr handle) : base(handle)
            {
            }
        }
    }
}
