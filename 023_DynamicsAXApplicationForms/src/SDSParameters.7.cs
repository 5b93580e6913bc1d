/*
 * Handles events for the controls of a parameters form. Editing either description control looks
 * up a method named by the description text on a contract class, which is chosen by the record's
 * profile or inquiry type. The name from that method's data member attribute is written into the
 * record's HideControl field, and the data source is then re-read. The other controls do the
 * following: a check box shows or hides the inquiry grid and button; lookups offer method names
 * from a temporary buffer, workers by personnel number, and a color picker; a button sends a test
 * push notification to the chosen worker. Apart from the profile description control, each control
 * class stores the owning form in both `form` and `element`, which always point to the same
 * instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Interop;
using Dynamics.Ax.Application;
using Microsoft.Dynamics.Ax.Application;
using Microsoft.Dynamics.AX.Xpp.Support;
using Dynamics.AX.Application.Properties;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Controls;
using Microsoft.Dynamics.AX.Xpp.Expressions;
using Microsoft.Dynamics.AX.Xpp.StateProperties;

using Microsoft.Dynamics.AX.Xpp.AxMetadataTypes;
using Microsoft.Dynamics.AX.Xpp.DiffAnalysis;


namespace Dynamics.AX.Application.Forms
{
    public partial class SDSParameters : FormRun
    {
        private partial class SDSProfileCustomTable_Description : FormStringControl
        {
            /// <summary>
            /// Calls the base handler first and returns its result unchanged. The extra work only
            /// rewrites HideControl on the current profile record and refreshes the data source.
            /// The four type checks are separate `if` statements, but they test distinct enum
            /// values, so at most one block runs for a given ProfileType. A type that matches none
            /// of them leaves HideControl as it was.
            /// </summary>
            public override bool modified()
            {
                SysDictMethod viewMethodLabel = null;
                bool ret = false;
                ret = base.modified();
                if (form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.SDSPersonIdentification)
                {
                    // The description text is used as a method name on the person identification
                    // contract class. The attribute is then read from that method, so the
                    // description has to name an instance method of that class.
                    viewMethodLabel = new SysDictMethod(UtilElementType.ClassInstanceMethod, DRABETROPersonIdentificationDC.__k_DRABETROPersonIdentificationDCId, form.DRABETROProfileCustomTable.Description);
                    DataMemberAttribute dataMemberAttribute = (DataMemberAttribute)viewMethodLabel.Getattribute("DataMemberAttribute");
                    // If the named method carries no DataMemberAttribute, the cast gives null and
                    // HideControl keeps its previous value.
                    if (dataMemberAttribute != null)
                    {
                        // Stores the attribute's Name, passed through the helper together with the
                        // "Description" EDT name, as the record's HideControl value.
                        this.form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");   
                    }
                }

                if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.SDSPersonBank)
                {
                    // Same steps as the identification case, but the method is resolved on the
                    // bank contract class.
                    viewMethodLabel = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSPersonBankDC.__k_SDSPersonBankDCId, form.DRABETROProfileCustomTable.Description);
                    DataMemberAttribute dataMemberAttribute = (DataMemberAttribute)viewMethodLabel.Getattribute("DataMemberAttribute");
                    if (dataMemberAttribute != null)
                    {
                        form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");   
                    }
                }

                if (form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.SDSPersonDependent)
                {
                    // Same steps again, resolved on the dependent contract class.
                    viewMethodLabel = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSPersonDependentDC.__k_SDSPersonDependentDCId, form.DRABETROProfileCustomTable.Description);
                    DataMemberAttribute dataMemberAttribute = (DataMemberAttribute)viewMethodLabel.Getattribute("DataMemberAttribute");
                    if (dataMemberAttribute != null)
                    {
                        form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");   
                    }
                }

                // Both All and personal info resolve against the personal info contract. A profile
                // of type All therefore takes its HideControl value from that class.
                if (form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.All || form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.DRABETROPersonalInfo)
                {
                    viewMethodLabel = new SysDictMethod(UtilElementType.ClassInstanceMethod, sdsPersonalInfoDC.__k_sdsPersonalInfoDCId, form.DRABETROProfileCustomTable.Description);
                    DataMemberAttribute dataMemberAttribute = (DataMemberAttribute)viewMethodLabel.Getattribute("DataMemberAttribute");
                    if (dataMemberAttribute != null)
                    {
                        form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");   
                    }
                }

                // Re-runs the data source query while keeping the current record position, so the
                // grid shows the HideControl value just written.
                form.SDSProfileCustomTable_ds.research(true);
                return ret;
            }

        }
        private class EnquiryCustomField : FormCheckBoxControl
        {
            /// <summary>
            /// The backing fields are hidden from the debugger; the private properties below are
            /// the only accessors used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null. Only the constructor that takes the form object sets
            /// them.
            /// </summary>
            public EnquiryCustomField()
            { }

            public EnquiryCustomField(
                nint _formRunId,
                object _form) : base(_formRunId)
            {
                // The passed object must be the SDSParameters form. Any other type makes the cast
                // throw InvalidCastException.
                form = (SDSParameters)_form;
                element = form;
            }

            public EnquiryCustomField(nint _formRunId) : base(_formRunId)
            { }

            /// <summary>
            /// The check box drives visibility of two other controls after the base handler runs.
            /// Its result is the base result.
            /// </summary>
            public override bool modified()
            {
                bool ret = false;
                ret = base.modified();
                // A value of 0 (unchecked) hides both the grid and the button; any nonzero value
                // shows both. They always change together.
                form.InquiryUIGrid.visible(value() != 0);
                form.InquryUIBtn_Ctrl.visible(value() != 0);
                return ret;
            }

        }
        private class RALRANORInquiryCustomTable_Description : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public RALRANORInquiryCustomTable_Description()
            { }

            public RALRANORInquiryCustomTable_Description(
                nint _formRunId,
                object _form) : base(_formRunId)
            {
                form = (SDSParameters)_form;
                element = form;
            }

            public RALRANORInquiryCustomTable_Description(nint _formRunId) : base(_formRunId)
            { }

            /// <summary>
            /// Replaces the default lookup with a SysTableLookup over the temporary method name
            /// table. Its Name field is shown and also returned into this control. The base lookup
            /// is called first, before the custom lookup is built and shown.
            /// </summary>
            public override void lookup()
            {
                base.lookup();
                SysTableLookup          sysTableLookup;
                QueryBuildDataSource    qbdsMethodName;
                Query                   qryMethodName;

                qryMethodName = new Query();
                // The query is bound to the temporary table. The rows the lookup shows come from
                // the buffer passed through parmTmpBuffer below.
                qbdsMethodName = qryMethodName.addDataSource(SDSMethodNameTmp.__k_SDSMethodNameTmpId);
                sysTableLookup = SysTableLookup.newParameters(SDSMethodNameTmp.__k_SDSMethodNameTmpId, this, true);
                // The second argument marks Name as the field copied back into the description
                // control when a row is chosen.
                sysTableLookup.addLookupfield(SDSMethodNameTmp.__k_Name_ID, true);
                sysTableLookup.setLabel("Inquiry Method");
                sysTableLookup.parmQuery(qryMethodName);

                // Each of the three inquiry types fills the buffer with its own method list. Any
                // other inquiry type sets no buffer, and the lookup runs over the table without
                // one.
                if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.SDSSalary)
                {
                    sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initEnquiryLookup(RALRANORInquiryType.SDSSalary));
                }
                else if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.URPMedical)
                {
                    sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initEnquiryLookup(RALRANORInquiryType.URPMedical));
                }
                else if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.URPCitizen)
                {
                    sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initEnquiryLookup(RALRANORInquiryType.URPCitizen));
                }

                sysTableLookup.performFormLookup();
            }

            /// <summary>
            /// Unlike the profile control, all three inquiry types resolve the description against
            /// the same contract class. The attribute name is stored into HideControl on the
            /// inquiry record. Other inquiry types leave HideControl unchanged.
            /// </summary>
            public override bool modified()
            {
                SysDictMethod viewMethodLabel = null;
                bool ret = false;
                ret = base.modified();
                if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.URPMedical || form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.URPCitizen || form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.SDSSalary)
                {
                    viewMethodLabel = new SysDictMethod(UtilElementType.ClassInstanceMethod, TalteLorDC.__k_TalteLorDCId, form.RALRANORInquiryCustomTable.Description);
                    DataMemberAttribute dataMemberAttribute = (DataMemberAttribute)viewMethodLabel.Getattribute("DataMemberAttribute");
                    // A method without the attribute leaves HideControl untouched.
                    if (dataMemberAttribute != null)
                    {
                        form.RALRANORInquiryCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");   
                    }
                }
                // Re-reads the inquiry data source at the current position so the new HideControl
                // value is displayed.
                form.RALRANORInquiryCustomTable_ds.research(true);
                return ret;
            }

        }
        private class color : FormIntControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public color()
            { }

            public color(
                nint _formRunId,
                object _form) : base(_formRunId)
            {
                form = (SDSParameters)_form;
                element = form;
            }

            public color(nint _formRunId) : base(_formRunId)
            { }

            /// <summary>
            /// Opens the color picker, seeded with the current record's color. The result is
            /// written back only when it differs. For example, with a stored color of 255, a picker
            /// result of 255 writes nothing, while any other value is passed to the data source's
            /// setColor.
            /// </summary>
            public override void lookup()
            {
                int colorNum = form.SDSGanttColorTable.color;
                int mycolor  = ColorSelection.selectColor(this, colorNum);
    
                if (mycolor != colorNum)
                    form.SDSGanttColorTable_ds.setColor(mycolor);   
            }

        }
        private class WorkerName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public WorkerName()
            { }

            public WorkerName(
                nint _formRunId,
                object _form) : base(_formRunId)
            {
                form = (SDSParameters)_form;
                element = form;
            }

            public WorkerName(nint _formRunId) : base(_formRunId)
            { }

            /// <summary>
            /// Looks up workers and returns PersonnelNumber into this control, showing each
            /// worker's name alongside. The push notification button later reads this same text and
            /// passes it to findByPersonnelNumber, so the control has to hold a personnel number.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, this);
                sysTableLookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID, true);
                sysTableLookup.addLookupMethod("name");
                sysTableLookup.performFormLookup();
            }

        }
        private class PushNotification : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public PushNotification()
            { }

            public PushNotification(
                nint _formRunId,
                object _form) : base(_formRunId)
            {
                form = (SDSParameters)_form;
                element = form;
            }

            public PushNotification(nint _formRunId) : base(_formRunId)
            { }

            /// <summary>
            /// Sends a test notification to the worker whose personnel number is in the worker control.
            /// </summary>
            public override void clicked()
            {
                // An empty worker control stops here with a warning, so no lookup or send is tried without a
                // worker.
                if (form.WorkerNameCtrl.text() == Global.strMin())
                {
                    Global.warning("Choose the worker first, then send the notification.");
                }
                else
                {
                    // The base click runs only after the worker check has passed. The empty-worker
                    // branch only issues the warning.
                    base.clicked();
                    long                        notificationRecipientId;    
                    string                      title;
                    string                      message;
                    AxShared.Date               calendarDate;
                    string                      url;

                    // Resolves the personnel number typed or picked in the worker control to that
                    // worker's RecId, which is used as the recipient.
                    notificationRecipientId     = HcmWorker.findByPersonnelNumber(form.WorkerNameCtrl.text()).RecId;
                    title                       = "Test Notification";
                    // %1 is filled from URLUtility.getUrl() and %2 from curext(), the current
                    // company.
                    message                     = PredefinedFunctions.strfmt("Test message sent from %1 %2 Company.", new object[] { URLUtility.getUrl(), PredefinedFunctions.curext() });
                    // The notification carries today's session date. The url field holds the fixed
                    // text "TEST".
                    calendarDate                = PredefinedFunctions.Today();
                    url                         = "TEST";

                    try
                    {
                        // The send only happens when the parameter record has push
                        // notifications enabled; with them disabled it warns and sends nothing.
                        switch (form.SDSParametersRecord.DisablePushNotification)
                        {
                            // NoYes has only these two values, so the switch needs no default.
                            // Only No actually sends.
                            case NoYes.No:
                                // The trailing empty strings and zeros fill the remaining
                                // notification parameters, which this test leaves blank.
                                SDSNotification.pushNotification(notificationRecipientId, title, message, calendarDate, url, "", "", "", 0, 0L, "");
                                Global.info("Notification sent");
                                break;

                            case NoYes.Yes:
                                Global.warning("Cannot send notifications. Push notifications are disabled.");
                                break;
                        }
                    }
                    catch (System.Exception)
                    {
                        // Any exception thrown while sending ends up here. Its details are dropped
                        // and only a generic error is shown.
                        Global.error("Notification failed");
                    }
                }
            }

        }
        private partial class GenerateNumberSeq : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// A command button with no handler overrides here, so its click behavior comes
            /// entirely from the base command button. The constructors only store the form.
            /// </summary>
            public GenerateNumberSeq()
            { }

            public GenerateNumberSeq(
                nint _formRunId,
                object _form) : base(_formRunId)
            {
                // As with the other controls, form and element are set to the same cast instance.
                form = (SDSParameters)_form;
                element = form;
            }

            public GenerateNumberSeq(nint _formRunId) : base(_formRunId)
            { }
        }
    }
}
