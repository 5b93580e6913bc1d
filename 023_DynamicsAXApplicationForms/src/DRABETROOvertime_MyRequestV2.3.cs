/*
 * Event overrides for an overtime request form. Changes to the training end date, the worker or
 * the selected overtime periods all call element.populateOvertimeLines to rebuild the lines. The
 * worker field swaps in a team lookup when the request is made on behalf of someone. Two buttons
 * set or clear the image attachment on the DRABETROExcuseRequest buffer and show it through the
 * shared imageContainer and removeImage fields. The remaining overrides set tab-driven button
 * visibility, refresh the grid, and link a pending-workflow temp table.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROOvertime_MyRequestV2 : FormRun
    {
        private partial class TrainingToDate : FormDataObject
        {
            public override void modified()
            {
                // The base call comes first so the new date is stored in the buffer before
                // populateOvertimeLines reads it.
                base.modified();
                element.populateOvertimeLines();
            }
        }

        private class Worker : FormDataObject
        {
            /// <summary>
            /// Both form and element point at the owning form, and only the two-argument
            /// constructor sets them. With the other constructors they stay null, so the overrides
            /// below depend on the two-argument one.
            /// </summary>
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public Worker(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(IntPtr handle) : base(handle)
            {
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common ret;

                // Any OnBehalfOf value other than No routes the lookup to the form's workerLookup
                // helper. Otherwise the standard reference lookup runs.
                if (form.DRABETROExcuseRequest.OnBehalfOf != NoYes.No)
                {
                    ret = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else
                {
                    ret = base.lookupReference(_formReferenceControl);
                }

                return ret;
            }

            public override Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                // The default resolution runs first. Its RecId is then checked against the team
                // when the request is on behalf of someone.
                Common ret = base.resolveReference(_formReferenceControl);

                // When acting on behalf of someone and the resolved worker is not a team member by
                // isWorkerTeamMember, the worker is found again with HcmWorker.find on the
                // control's raw value instead.
                if (form.DRABETROExcuseRequest.OnBehalfOf != NoYes.No && !element.isWorkerTeamMember(ret.RecId))
                {
                    return HcmWorker.find(_formReferenceControl.value());
                }

                return ret;
            }

            public override void modified()
            {
                base.modified();
                // The overtime lines are rebuilt first, then the weekend lookup is refreshed for
                // the new worker.
                element.populateOvertimeLines();
                element.refreshWeekendLookup();
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public MPWFPendingNameTmpDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void init()
            {
                // The base init must run first, because the query passed to loadPendingWFData and
                // addLink comes from the initialized data source.
                base.init();
                // The temp buffer is bound to the physical table instance that loadPendingWFData
                // fills from this data source's query. addLink then adds a link to that same
                // query.
                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public mbTemplatesButton(IntPtr handle) : base(handle)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                // The base result is passed through unchanged and nothing else is added.
                int ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);

                return ret;
            }
        }

        private class Tab : FormTabControl
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public Tab()
            {
            }

            public Tab(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public Tab(IntPtr handle) : base(handle)
            {
            }

            public override void tabChanged(int _FromTab, int _ToTab)
            {
                base.tabChanged(_FromTab, _ToTab);

                // EditDetailsButton and ListGroup are visible only while the edu page is active.
                // EditRecordButton gets the opposite state on the next lines.
                form.EditDetailsButton.visible(form.edu.isActivePage());
                form.ListGroup.visible(form.edu.isActivePage());
                form.EditRecordButton.visible(!form.edu.isActivePage());
            }
        }

        private class OvertimePeriodCtrl : FormStringControl
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public OvertimePeriodCtrl()
            {
            }

            public OvertimePeriodCtrl(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public OvertimePeriodCtrl(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod calculatedOvertime;
                // These sentinels start the search: fromDate at the largest date so any real
                // period start is earlier, and toDate at the null date so any real end is later.
                Date fromDate = Global.dateMax();
                Date toDate = Global.dateNull();
                object[] selectedPeriods = form.overtimeMSCtrl.get();

                // The container is read with 1-based indexes, from 1 through qlen.
                for (int i = 1; i <= PredefinedFunctions.qlen(selectedPeriods); i++)
                {
                    object periodKey = PredefinedFunctions.qpeek(selectedPeriods, i);

                    // Selected keys missing from tmpOvertimeMap are skipped. For a present key,
                    // the mapped value is a RecId of an MPCalculatedOvertimeForPeriod record.
                    if (form.tmpOvertimeMap.exists(periodKey))
                    {
                        calculatedOvertime = global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.findRecId(CastHelper.ObjectToInt64(form.tmpOvertimeMap.lookup(periodKey)));

                        // This keeps the earliest FromDate and, on the next check, the latest
                        // ToDate. For example, periods spanning day 5 to 10 and day 1 to 7 give
                        // fromDate day 1 and toDate day 10. Equal dates also replace the value,
                        // with the same result.
                        if (TrueFalseHelper.TrueFalse(calculatedOvertime) && !GreaterThanHelper.GreaterThan(calculatedOvertime.FromDate, fromDate))
                        {
                            fromDate = calculatedOvertime.FromDate;
                        }

                        if (TrueFalseHelper.TrueFalse(calculatedOvertime) && !LessThanHelper.LessThan(calculatedOvertime.ToDate, toDate))
                        {
                            toDate = calculatedOvertime.ToDate;
                        }
                    }
                }

                // If no selected key matched a record, the sentinel is still in place, so the
                // existing TrainingFromDate is kept rather than set to the largest date.
                if (!EqualHelper.Equal(fromDate, Global.dateMax()))
                {
                    form.DRABETROExcuseRequest.TrainingFromDate = fromDate;
                }

                // The same reasoning applies here: a null toDate means nothing matched, so
                // TrainingToDate is left as it was.
                if (!EqualHelper.Equal(toDate, Global.dateNull()))
                {
                    form.DRABETROExcuseRequest.TrainingToDate = toDate;
                }

                // The lines are rebuilt even when no period matched.
                element.populateOvertimeLines();

                return ret;
            }
        }

        private class Change : FormButtonControl
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public Change()
            {
            }

            public Change(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public Change(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                string filterName = "Image Files";
                string filterExtensions = "*.bmp;*.jpg;*.gif;*.jpeg";
                // The open-file dialog gets a two-slot container: a display name at slot 0 and the
                // matching wildcard list at slot 1.
                object[] filter = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterName), 0, filter);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterExtensions), 1, filter);
                BinData binData = new BinData();

                base.clicked();

                // The chosen path is kept on the form. An empty result, such as a cancelled
                // dialog, fails the check below and leaves the attachment untouched.
                form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

                if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                {
                    object[] fileParts = Global.fileNameSplit(form.imageFilePathName);
                    // Slot 3 of the fileNameSplit result is the extension, including its dot,
                    // which is why the comparisons below use ".bmp" and the like.
                    string fileExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 3));

                    if (EqualHelper.Equal(fileExtension, ".bmp")
                        || EqualHelper.Equal(fileExtension, ".jpg")
                        || EqualHelper.Equal(fileExtension, ".gif")
                        || EqualHelper.Equal(fileExtension, ".jpeg"))
                    {
                        // The file bytes go to both imageContainer, for display, and the record's
                        // Attachment field. HasAttachment is set to Yes, showImage runs, and
                        // removeImage is cleared.
                        binData.loadFile(form.imageFilePathName);
                        form.imageContainer = binData.getData();
                        form.DRABETROExcuseRequest.Attachment = form.imageContainer;
                        form.DRABETROExcuseRequest.HasAttachment = NoYes.Yes;
                        element.showImage();
                        form.removeImage = false;
                    }
                    else
                    {
                        // An extension outside the list raises an error and leaves the buffer and
                        // image as they were.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public Remove()
            {
            }

            public Remove(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public Remove(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();

                // The display container gets a placeholder image from a resource. The record's
                // Attachment is emptied with connull and HasAttachment set to No. removeImage
                // marks that the image was removed. Only the buffer changes here; nothing is
                // written.
                form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                form.removeImage = true;
                form.DRABETROExcuseRequest.Attachment = ContainerHelper.connull;
                form.DRABETROExcuseRequest.HasAttachment = NoYes.No;
                element.showImage();
            }
        }

        private class TabPageGrid : FormTabPageControl
        {
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public TabPageGrid()
            {
            }

            public TabPageGrid(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public TabPageGrid(IntPtr handle) : base(handle)
            {
            }

            public override void pageActivated()
            {
                base.pageActivated();

                // The excuse request query runs again whenever the grid page is activated, so the
                // grid shows the current records.
                form.DRABETROExcuseRequest_ds.executeQuery();
            }
        }

        private partial class DRABETROMyReqType : FormComboBoxControl
        {
            /// <summary>
            /// This control has only the shared form and element references. It adds no overrides
            /// of its own.
            /// </summary>
            private DRABETROOvertime_MyRequestV2 form { get; set; }
            private DRABETROOvertime_MyRequestV2 element { get; set; }

            public DRABETROMyReqType()
            {
            }

            public DRABETROMyReqType(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROOvertime_MyRequestV2)formRun;
                element = form;
            }

            public DRABETROMyReqType(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
