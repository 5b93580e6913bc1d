/*
 * Keeps six name text boxes on the new-worker form in step with the current DirPersonName data
 * source record. Each Modified handler copies its control's text, cut to the field's extended data
 * type length, into one field of that record: Arabic names go through setFieldValue by field name,
 * English names through the FirstName, MiddleName and LastName properties. After the form's
 * refreshNameFields runs, the post handler copies all six fields back into the controls. The
 * handlers share no state and look up the data source and controls by name on each call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;

    public class MPWorkerNewWorkerFormExtension : XppObjectBase
    {
        /// <summary>
        /// The attribute binds this handler to the Modified event of the control named
        /// "FirstNameAr", so the string must match the control name in the form design.
        /// </summary>
        [FormControlEventHandler("FirstNameAr", FormControlEventType.Modified)]
        public static void FirstNameAr_OnModified(FormControl sender, FormControlEventArgs e)
        {
            // The handler reads the control's text through this cast, so the control must be a
            // string control.
            FormStringControl control = sender as FormStringControl;

            FormRun formRun = (FormRun)sender.formRun();
            // The data source is found by name on the running form on every call, so nothing is
            // cached between edits.
            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            // GetMapTable returns the cursor's current buffer, and the as cast gives null when
            // that buffer is not a DirPersonName.
            DirPersonName DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
            if (DirPersonName == null)
            {
                // When there is no DirPersonName buffer, a new local one is made with a null
                // cursor so the assignment below has a target. The value set on it is not stored
                // anywhere after the method returns.
                DirPersonName = new DirPersonName();

                DirPersonName.SetNullCursor();
            }


            // The field name is passed again to pick the extended data type length. Text longer
            // than that length is cut to fit before it is written to the field.
            DirPersonName.setFieldValue("FirstNameAr", EdtHelper.GetEdtStringTruncated(control.text(), "FirstNameAr"));
        }
        /// <summary>
        /// Same flow as the FirstNameAr handler, writing to the MiddleNameAr field.
        /// </summary>
        [FormControlEventHandler("MiddleNameAr", FormControlEventType.Modified)]
        public static void MiddleNameAr_OnModified(FormControl sender, FormControlEventArgs e)
        {
            FormStringControl control = sender as FormStringControl;

            FormRun formRun = (FormRun)sender.formRun();
            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            DirPersonName DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
            if (DirPersonName == null)
            {
                DirPersonName = new DirPersonName();

                DirPersonName.SetNullCursor();
            }


            DirPersonName.setFieldValue("MiddleNameAr", EdtHelper.GetEdtStringTruncated(control.text(), "MiddleNameAr"));
        }
        /// <summary>
        /// Same flow as the FirstNameAr handler, writing to the LastNameAr field.
        /// </summary>
        [FormControlEventHandler("LastNameAr", FormControlEventType.Modified)]
        public static void LastNameAr_OnModified(FormControl sender, FormControlEventArgs e)
        {
            FormStringControl control = sender as FormStringControl;

            FormRun formRun = (FormRun)sender.formRun();
            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            DirPersonName DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
            if (DirPersonName == null)
            {
                DirPersonName = new DirPersonName();

                DirPersonName.SetNullCursor();
            }


            DirPersonName.setFieldValue("LastNameAr", EdtHelper.GetEdtStringTruncated(control.text(), "LastNameAr"));
        }
        /// <summary>
        /// The English controls write to the standard name fields through typed properties rather
        /// than setFieldValue.
        /// </summary>
        [FormControlEventHandler("FirstNameEn", FormControlEventType.Modified)]
        public static void FirstNameEn_OnModified(FormControl sender, FormControlEventArgs e)
        {
            FormStringControl control = sender as FormStringControl;

            FormRun formRun = (FormRun)sender.formRun();
            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            DirPersonName DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
            if (DirPersonName == null)
            {
                DirPersonName = new DirPersonName();

                DirPersonName.SetNullCursor();
            }


            // The truncation length comes from "FirstName", the field actually written, not from
            // the control name "FirstNameEn".
            DirPersonName.FirstName = EdtHelper.GetEdtStringTruncated(control.text(), "FirstName");
        }
        [FormControlEventHandler("MiddleNameEn", FormControlEventType.Modified)]
        public static void MiddleNameEn_OnModified(FormControl sender, FormControlEventArgs e)
        {
            FormStringControl control = sender as FormStringControl;

            FormRun formRun = (FormRun)sender.formRun();
            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            DirPersonName DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
            if (DirPersonName == null)
            {
                DirPersonName = new DirPersonName();

                DirPersonName.SetNullCursor();
            }


            DirPersonName.MiddleName = EdtHelper.GetEdtStringTruncated(control.text(), "MiddleName");
        }
        [FormControlEventHandler("LastNameEn", FormControlEventType.Modified)]
        public static void LastNameEn_OnModified(FormControl sender, FormControlEventArgs e)
        {
            FormStringControl control = sender as FormStringControl;

            FormRun formRun = (FormRun)sender.formRun();
            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            DirPersonName DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
            if (DirPersonName == null)
            {
                DirPersonName = new DirPersonName();

                DirPersonName.SetNullCursor();
            }

            DirPersonName.LastName = EdtHelper.GetEdtStringTruncated(control.text(), "LastName");
        }
        /// <summary>
        /// Runs after the form's own refreshNameFields, so the six controls show the record's
        /// values once that method has refreshed the form.
        /// </summary>
        [PostHandlerFor("HcmWorkerNewWorker", "refreshNameFields")]
        public static void HcmWorkerNewWorker_Post_refreshNameFields(XppPrePostArgs args)
        {
            // args.getThis() gives the form instance whose method was called.
            FormRun formRun = (FormRun)args.getThis();

            // The controls are found by design name, and each one is used below without a null
            // check.
            FormStringControl control = formRun.design().controlName("FirstNameAr") as FormStringControl;
            FormStringControl control2 = formRun.design().controlName("MiddleNameAr") as FormStringControl;
            FormStringControl control3 = formRun.design().controlName("LastNameAr") as FormStringControl;

            FormStringControl control4 = formRun.design().controlName("FirstNameEn") as FormStringControl;
            FormStringControl control5 = formRun.design().controlName("MiddleNameEn") as FormStringControl;
            FormStringControl control6 = formRun.design().controlName("LastNameEn") as FormStringControl;

            FormDataSource DirPersonName_ds = formRun.dataSource("DirPersonName") as FormDataSource;
            // When the form has no DirPersonName data source, the controls are left unchanged.
            if (DirPersonName_ds != null)
            {
                DirPersonName DirPersonName ;
                DirPersonName = DirPersonName_ds.cursor().GetMapTable() as DirPersonName;
                if (DirPersonName == null)
                {
                    DirPersonName = new DirPersonName();
                    DirPersonName.SetNullCursor();
                }
                // This check always passes, because the block above replaces a null buffer.
                if(DirPersonName != null)
                {
                    // getFieldValue returns an untyped value, so the Arabic fields are cast to
                    // string before they are shown.
                    control.text((string)DirPersonName.getFieldValue("FirstNameAr"));
                    control2.text((string)DirPersonName.getFieldValue("MiddleNameAr"));
                    control3.text((string)DirPersonName.getFieldValue("LastNameAr"));

                    // The English fields are read through the same typed properties that the
                    // Modified handlers write.
                    control4.text(DirPersonName.FirstName);
                    control5.text(DirPersonName.MiddleName);
                    control6.text(DirPersonName.LastName);
                }
            }
        }

    }

}
