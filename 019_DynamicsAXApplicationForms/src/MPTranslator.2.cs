/*
 * Two string controls on the translation form. The field-name control offers a field lookup for
 * the table the form was opened from. When a new field name is accepted, it reads that field from
 * the calling record into the translation record's OriginalText. The language control hands its
 * lookup to a static method of the translation table. Every handler writes trace enter and exit
 * events and holds a publisher scope around its body.
 */
namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;

public partial class MPTranslator
{
    /// <summary>
    /// Field-name control; it reads refTableId, refRecId and the current translation record from
    /// the owning form.
    /// </summary>
    class MPTranslator_FieldName : FormStringControl
    {
        private MPTranslator form { get => _form; set => _form = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTranslator _form;

        private MPTranslator element { get => _element; set => _element = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTranslator _element;

        public MPTranslator_FieldName() {}
        /// <summary>
        /// Both form and element point at the owning form; the as cast leaves them null when
        /// formRef is another type.
        /// </summary>
        public MPTranslator_FieldName(nint cursor, object formRef) : base(cursor)
        {
            this.form = formRef as MPTranslator;
            this.element = form;
        }
        public MPTranslator_FieldName(nint _cursor) : base(_cursor) {}

        public override void lookup()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator_FieldName::lookup", 84u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.lookup", 1, "Brivanor");
                // The base lookup runs before the record's lookupTableField, which gets this
                // control and the form's refTableId.
                base.lookup();
                this.form.MPTranslatorRecord.lookupTableField(this, this.form.refTableId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator_FieldName::lookup", 84u);
                // The scope is left only when EnterPublisherScope returned true, so a failure
                // before it was entered leaves nothing to close.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.lookup", 1, "Brivanor");
                }
            }
        }
        public override bool modified()
        {
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator_FieldName::modified", 112u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.modified", 1, "Brivanor");

                Common common = new Common();
                // The table description is built from refTableId before base.modified runs; its
                // record is only made when the change is accepted.
                var dictTable = new Microsoft.Dynamics.Ax.Xpp.DictTable(this.form.refTableId).VerifyKernelClass() as Microsoft.Dynamics.Ax.Xpp.DictTable;
                Microsoft.Dynamics.Ax.Xpp.DictField df = null;

                ret = base.modified();

                // When base.modified rejects the value, OriginalText is left as it was and false
                // is returned.
                if (ret)
                {
                    common = dictTable.Makerecord();
                    // Makerecord may give null; a Common with a null cursor takes its place so the
                    // select below has an object to work on.
                    if (common is null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    // A first-only select on the table, with a where node on RecId against the
                    // form's refRecId, loads the record the form was opened for into common.
                    common.Find(common.__tablehandle());
                    common.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")),
                            new valueNode(this.form.refRecId),
                            18),
                        common);
                    common.EndFind();

                    // The control's text is taken as a field name of that table and turned into a
                    // field id, so the text must name a field there.
                    df = new Microsoft.Dynamics.Ax.Xpp.DictField(dictTable.Id(), PredefinedFunctions.Fieldname2id(dictTable.Id(), this.text())).VerifyKernelClass() as Microsoft.Dynamics.Ax.Xpp.DictField;
                    // The field's value is turned into a string and cut to the length of the
                    // Description255 type before it lands in OriginalText.
                    this.form.MPTranslatorRecord.OriginalText = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(common.LoadField(df.id())), "Description255");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator_FieldName::modified", 112u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.modified", 1, "Brivanor");
                }
            }

            return ret;
        }
    }

    /// <summary>
    /// Language control; its lookup is left to the translation table's static lookupLangaugeId,
    /// which receives this control.
    /// </summary>
    class MPTranslator_LanguageId : FormStringControl
    {
        private MPTranslator form { get => _form; set => _form = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTranslator _form;

        private MPTranslator element { get => _element; set => _element = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTranslator _element;

        public MPTranslator_LanguageId() {}
        public MPTranslator_LanguageId(nint cursor, object formRef) : base(cursor)
        {
            this.form = formRef as MPTranslator;
            this.element = form;
        }
        public MPTranslator_LanguageId(nint _cursor) : base(_cursor) {}

        public override void lookup()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator_LanguageId::lookup", 126u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.lookup", 1, "Brivanor");
                Dynamics.AX.Application.MPTranslator.lookupLangaugeId(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator_LanguageId::lookup", 126u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.lookup", 1, "Brivanor");
                }
            }
        }
    }
}
