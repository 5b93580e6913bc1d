/*
 * Nested data source and control classes customise a general request transaction form: they set a
 * default on new medical dependent rows, load pending workflow names into a temporary table, and
 * build filtered lookups driven by the form's current fja record. The dependent, visa exit type
 * and visa period lookups filter on fja's worker or visa booking type. The Worker control switches
 * between the form's workerLookup helper and the default lookup depending on the menu item, the
 * request nature and the on-behalf-of flag. Changing the worker on a transfer request refreshes
 * position and dimension data. Each class reaches the owning form only through the form property
 * that its owner constructor sets.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

#pragma warning disable 3021
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0102
#pragma warning disable 3008

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSGeneralRequestTrans : FormRun
    {
        #region Data source classes

        #region Class SDSGeneralRequestMedicalDependent

        /// <summary>
        /// Data source for medical dependent rows; its only behaviour beyond the base class is the
        /// default enrolment date on new records.
        /// </summary>
        private class SDSGeneralRequestMedicalDependentDataSource : FormDataSource
        {
            /// <summary>
            /// Set only by the two-argument constructor, which stores the same owner object in
            /// element as well, so both names refer to one form instance; with the other
            /// constructors it stays null and overrides that read form would fail.
            /// </summary>
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public SDSGeneralRequestMedicalDependentDataSource(nint handle, object owner) : base(handle)
            {
                // The cast throws if the owner is not an SDSGeneralRequestTrans, so these classes
                // can only be hosted by this form.
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public SDSGeneralRequestMedicalDependentDataSource()
            {
            }

            public SDSGeneralRequestMedicalDependentDataSource(nint handle) : base(handle)
            {
            }

            public override void initValue()
            {
                base.initValue();
                // Assigned after base.initValue, so today's date replaces any default the base
                // step put in EnrolmentDate on each new record.
                form.SDSGeneralRequestMedicalDependent.EnrolmentDate = PredefinedFunctions.Today();
            }
        }

        #endregion

        #region Class MPDependents

        /// <summary>
        /// Backs the dependent reference control and limits both the dropdown and typed entries to
        /// dependents of the worker on the current fja record.
        /// </summary>
        private class MPDependents : FormDataObject
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public MPDependents(nint handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public MPDependents()
            {
            }

            public MPDependents(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Opens a reference lookup on MPDependents that shows five columns and is built on a
            /// fresh query rather than the table's default one.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Query query = new Query();
                QueryBuildDataSource qbds;
                SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.MPDependents.__k_MPDependentsId, _formReferenceControl, true);

                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDependents.__k_DependentId_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDependents.__k_DependentNumber_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDependents.__k_NameEnglish_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDependents.__k_NameArabic_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPDependents.__k_Relationship_ID);

                qbds = query.addDataSource(Dynamics.AX.Application.MPDependents.__k_MPDependentsId);
                // The Worker range is taken from fja when the lookup opens, so the list reflects
                // whichever worker is selected at that moment; queryValue turns the RecId into
                // range text.
                qbds.addRange(Dynamics.AX.Application.MPDependents.__k_Worker_ID).value(Global.queryValue(form.fja.Worker));

                sysTableLookup.parmQuery(query);

                return sysTableLookup.performFormLookup();
            }

            /// <summary>
            /// Resolves a typed value through the base call, then discards any dependent that does
            /// not belong to the current worker.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                Dynamics.AX.Application.MPDependents dependents;
                Dynamics.AX.Application.MPDependents emptyDependents = new Dynamics.AX.Application.MPDependents();
                Microsoft.Dynamics.Ax.Xpp.Common record = base.resolveReference(_formReferenceControl);

                // A result whose runtime type is the bare Common class is not a table buffer, so a
                // blank MPDependents with a null cursor takes its place and the worker comparison
                // below still has a buffer to read.
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    dependents = (Dynamics.AX.Application.MPDependents)record.GetMapTable();
                }
                else
                {
                    dependents = new Dynamics.AX.Application.MPDependents();
                    dependents.SetNullCursor();
                }

                // Example: if fja.Worker is 5637144576 and the resolved dependent's Worker is
                // 5637144580, the empty buffer is returned and the control gets no record.
                if (dependents.Worker != form.fja.Worker)
                {
                    return emptyDependents;
                }

                return dependents;
            }
        }

        #endregion

        #region Class MPWFPendingNameTmp

        /// <summary>
        /// Temporary data source that lists pending workflow names.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public MPWFPendingNameTmpDataSource(nint handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(nint handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // Runs after base.init, then binds the form buffer to the temporary table instance
                // that loadPendingWFData fills from this data source's query, and addLink then
                // adds its link to the same query.
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
            }
        }

        #endregion

        #endregion

        #region Control classes

        #region Class VisaExistID

        private partial class VisaExistID : FormDataObject
        {
            /// <summary>
            /// Looks up visa exit types for the booking type on fja; when no booking type record is
            /// found, no lookup opens and only a warning is shown.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;
                Query query = new Query();
                QueryBuildDataSource qbds;
                QueryBuildRange qbr;

                Dynamics.AX.Application.SDSVisaBookingType type = Dynamics.AX.Application.SDSVisaBookingType.find(form.fja.VisaBookingID);

                // A RecId of zero means find returned an empty buffer, for example when
                // fja.VisaBookingID is blank or refers to no SDSVisaBookingType row.
                if (type.RecId != 0)
                {
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSVisaExitType.__k_SDSVisaExitTypeId, _formControl);

                    qbds = query.addDataSource(Dynamics.AX.Application.SDSVisaExitType.__k_SDSVisaExitTypeId);
                    qbr = qbds.addRange(Dynamics.AX.Application.SDSVisaExitType.__k_BookingType_ID);
                    // The range is a contains match on the description, for example a description
                    // of Work gives *Work* and matches any BookingType value containing that text.
                    qbr.value(PredefinedFunctions.strfmt("*%1*", new object[] { type.Description }));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSVisaExitType.__k_VisaExistID_ID);

                    sysTableLookup.parmQuery(query);

                    sysTableLookup.performFormLookup();
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SDS", "@SDS4752"));
                }
            }
        }

        #endregion

        #region Class VisaPeriodID

        private class VisaPeriodID : FormDataObject
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public VisaPeriodID(nint handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public VisaPeriodID()
            {
            }

            public VisaPeriodID(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Same pattern as the exit type lookup, but it lists DRABETROVisaPeriods rows whose
            /// BookingType contains the booking type's description.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;
                Query query = new Query();
                QueryBuildDataSource qbds;
                QueryBuildRange qbr;

                Dynamics.AX.Application.SDSVisaBookingType type = Dynamics.AX.Application.SDSVisaBookingType.find(form.fja.VisaBookingID);

                if (type.RecId != 0)
                {
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId, _formControl);

                    qbds = query.addDataSource(Dynamics.AX.Application.DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId);
                    qbr = qbds.addRange(Dynamics.AX.Application.DRABETROVisaPeriods.__k_BookingType_ID);
                    qbr.value(PredefinedFunctions.strfmt("*%1*", new object[] { type.Description }));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROVisaPeriods.__k_VisaPeriodID_ID);

                    sysTableLookup.parmQuery(query);

                    sysTableLookup.performFormLookup();
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SDS", "@SDS4752"));
                }
            }
        }

        #endregion

        #region Class Worker

        /// <summary>
        /// Worker reference control whose lookup source, change handling and resolution depend on
        /// the menu item that opened the form and on fja's fields.
        /// </summary>
        private class Worker : FormDataObject
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public Worker(nint handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// The helper lookup is used for a transfer opened from SDSTransferWorker_MyRequest
            /// when the request's DisableTeamFilter is No, or whenever OnBehalfOf is set; any other
            /// case falls back to the default reference lookup.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Microsoft.Dynamics.Ax.Xpp.Common ret;

                if (EqualHelper.Equal(element.args().menuItemName(), "SDSTransferWorker_MyRequest") && form.fja.GeneralNature == SDSGeneralNature.Transfer && Dynamics.AX.Application.SDSGeneralRequest.find(form.fja.RequestId).DisableTeamFilter == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ret = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else if (form.fja.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ret = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else
                {
                    ret = base.lookupReference(_formReferenceControl);
                }

                return ret;
            }

            /// <summary>
            /// After the base change handling, a non-zero worker on a transfer request refreshes
            /// position and dimensions according to the transfer action.
            /// </summary>
            public override void modified()
            {
                base.modified();

                // Example: action None refreshes only the position, action Dimension refreshes
                // only the dimensions, and any other action does both; a zero worker or a
                // non-transfer nature does neither.
                if (form.fja.Worker != 0 && form.fja.GeneralNature == SDSGeneralNature.Transfer && form.fja.getTransferWorkerAction() != ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.Dimension)
                {
                    element.updatePosition();
                }

                if (form.fja.Worker != 0 && form.fja.GeneralNature == SDSGeneralNature.Transfer && form.fja.getTransferWorkerAction() != ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.None)
                {
                    element.updateDimension();
                    // updateDimension runs first so the controls are then filled from
                    // fja.TransferCurrDefaultDimension.
                    element.updateDimensionControls(form.fja.TransferCurrDefaultDimension);
                }
            }

            /// <summary>
            /// Resolves a typed worker through the base call and adds a team membership check for
            /// some menu items.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                Microsoft.Dynamics.Ax.Xpp.Common                  ret;

                ret = base.resolveReference(_formReferenceControl);

                // The check applies only when the form was opened from SDSMedical_MyRequest or
                // SDSTransportation_MyRequest; with either name the first condition holds, because
                // the menu item is then not SDSTransferWorker_MyRequest.
                if (!(EqualHelper.Equal(element.args().menuItemName(), "SDSTransferWorker_MyRequest") && Dynamics.AX.Application.SDSGeneralRequest.find(form.fja.RequestId).DisableTeamFilter == Microsoft.Dynamics.Ax.Xpp.NoYes.No) &&
                (EqualHelper.Equal(element.args().menuItemName(), "SDSMedical_MyRequest") ||
                EqualHelper.Equal(element.args().menuItemName(), "SDSTransportation_MyRequest")))
                {
                    if (ret != null)
                    {
                        // When isWorkerTeamMember rejects the resolved RecId, the result is
                        // replaced by HcmWorker.find on the control's current value instead of the
                        // base result.
                        if (!element.isWorkerTeamMember(ret.RecId))
                        {
                            return HcmWorker.find(_formReferenceControl.value());
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Class mbTemplatesButton

        private partial class mbTemplatesButton : FormMenuButtonControl
        {
            /// <summary>
            /// Set only by the owner constructor; this menu button adds no behaviour beyond the
            /// base control.
            /// </summary>
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(nint handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }

            public mbTemplatesButton(nint handle) : base(handle)
            {
            }
        }

        #endregion

        #endregion
    }
}
