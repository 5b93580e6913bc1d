/*
 * The data source behind the translation form. Its init reads the record passed in through the
 * form's args and keeps its table name, RecId and table id on the form. It then fixes the query to
 * rows with that RecId, table id and the current company. initValue stamps new rows with the same
 * RecId and table id, so it relies on what init stored. Each public override first asks the
 * subscriptions manager whether chain-of-command extensions exist and, if so, hands the call to
 * it; otherwise it runs its own body method directly.
 */
namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.InteropServices;

public partial class MPTranslator
{
    /// <summary>
    /// Data source for the translation table; form and element both refer to the owning form.
    /// </summary>
    class MPTranslatorDataSource // MPTranslator
        : FormDataSource
    {
        private MPTranslator form { get => _form; set => _form = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTranslator _form;

        private MPTranslator element { get => _element; set => _element = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPTranslator _element;

        public MPTranslatorDataSource(nint _cursor, object _formRef) : base(_cursor)
        {
            this.form = _formRef as MPTranslator;
            this.element = form;
        }
        public MPTranslatorDataSource() {}
        public MPTranslatorDataSource(nint _cursor) : base(_cursor) {}

        /// <summary>
        /// Returns the args record, or a Common with a null cursor when there is none, so callers
        /// can read TableId and RecId without a null check.
        /// </summary>
        private Common callerRecord()
        {
            Common record = element.args().record();
            if (record is null)
            {
                record = new Common();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerHidden]
        public override void init()
        {
            // With an extension present, the call state is set up and the manager starts the
            // chain; this method then returns without running the body itself.
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTranslator", "MPTranslator") == true)
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTranslator", "MPTranslator");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                return;
            }
            __nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator::init", 47u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.init", 1, "Brivanor");
                base.init();
                // The table name comes from the caller's table id and is cut to the TableName
                // type's length; the form's own init looks up a display menu item by this name for
                // its caption.
                this.form.tableName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(callerRecord().TableId), "TableName");
                this.form.refRecId = callerRecord().RecId;
                this.form.refTableId = callerRecord().TableId;

                // queryValue turns each value into range text; the third range holds curext, the
                // current company's id.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID).value(Global.queryValue(this.form.refRecId));
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID).value(Global.queryValue(this.form.refTableId));
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPTranslator.__k_DataArea_ID).value(Global.queryValue(PredefinedFunctions.curext()));

                // The same three fields are then given Locked status, so the filter shows in the
                // query but cannot be changed by the user.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID).status((int)RangeStatus.Locked);
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID).status((int)RangeStatus.Locked);
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPTranslator.__k_DataArea_ID).status((int)RangeStatus.Locked);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator::init", 47u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as init, keyed on initValue.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPTranslator", "MPTranslator") == true)
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPTranslator", "MPTranslator");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                return;
            }
            __n94c64f38c8cd41aaf067bcc7();
        }

        /// <summary>
        /// After the base defaults, a new translation row gets the RecId and table id that init
        /// took from the caller, tying it to that record.
        /// </summary>
        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator::initValue", 59u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.initValue", 1, "Brivanor");
                base.initValue();
                this.form.MPTranslatorRecord.RefRecId = this.form.refRecId;
                this.form.MPTranslatorRecord.RefTableId = this.form.refTableId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator::initValue", 59u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.initValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parentTitleFields([In] Common _record)
        {
            // Unlike init and initValue, this dispatch carries _record into the chain and converts
            // the chain's result to a string.
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("parentTitleFields", "MPTranslator", "MPTranslator") == true)
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "parentTitleFields", "MPTranslator", "MPTranslator");
                return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("parentTitleFields", this, _record));
            }
            return __n427fd5432939e2922e11ccf2(_record);
        }

        public string __n427fd5432939e2922e11ccf2([In] Common _record)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator::parentTitleFields", 70u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.parentTitleFields", 1, "Brivanor");
                // No title text is given for the parent; the finally block still writes the exit
                // trace and leaves the scope.
                return "";

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator+MPTranslator::parentTitleFields", 70u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.parentTitleFields", 1, "Brivanor");
                }
            }
        }
    }
}
