/*
 * Holds the form's per-instance state: typed handles to the OBTAVIALicense data source and its
 * controls, the number sequence handler, and the per-method call stacks that
 * OBTAVIALicenseRequestCoCHelper uses to step through registered wrappers. The record, query and
 * query run properties each look up the OBTAVIALicense data source by name on first read and cache
 * the result in a backing field; their setters replace or clear that cache.
 */
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        /// <summary>
        /// Keyed by method name; each stack holds one entry per call in progress, the entry being
        /// the index of the next wrapper to try in the helper's lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIALicense _OBTAVIALicense;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIALicense_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIALicense_qr;

        /// <summary>
        /// Unset until numberSeqFormHandler first runs, which creates it once and returns the same
        /// instance afterwards.
        /// </summary>
        public NumberSeqFormHandler formHandler;

        private OBTAVIALicenseRequest.vb OBTAVIALicense_ds;

        public FormGroupControl EssModelGrp;

        private OBTAVIALicenseRequest.Payroll crc;

        private OBTAVIALicenseRequest.Ess crd;

        public FormCheckBoxControl SDS;

        public FormCheckBoxControl Payrolls;

        public Form form;

        public OBTAVIALicenseRequest element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Creates the dictionary on first use, then returns the stack already kept for methodName,
        /// or adds and returns a new empty one, so calls for the same name share a stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Assumes getCallStack has already created the dictionary; callers drop a name once its
        /// stack is empty so no empty stacks are kept.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        private Dynamics.AX.Application.OBTAVIALicense OBTAVIALicense
        {
            get
            {
                if (this._OBTAVIALicense == null)
                {
                    FormObjectSet objectSet = this.dataSource("OBTAVIALicense");
                    // With no OBTAVIALicense data source, a new empty buffer is returned and
                    // nothing is cached, so the next read looks the data source up again.
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIALicense();
                    }
                    this._OBTAVIALicense = objectSet.cursor() as Dynamics.AX.Application.OBTAVIALicense;
                }
                return this._OBTAVIALicense;
            }
            set
            {
                this._OBTAVIALicense = value;
            }
        }

        private Query OBTAVIALicense_q
        {
            get
            {
                if (this._OBTAVIALicense_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("OBTAVIALicense");
                    // Unlike the record property, this assumes the data source exists and is a
                    // FormDataSource.
                    this._OBTAVIALicense_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._OBTAVIALicense_q;
            }
            set
            {
                this._OBTAVIALicense_q = value;
            }
        }

        private QueryRun OBTAVIALicense_qr
        {
            get
            {
                if (this._OBTAVIALicense_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("OBTAVIALicense");
                    this._OBTAVIALicense_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._OBTAVIALicense_qr;
            }
            set
            {
                this._OBTAVIALicense_qr = value;
            }
        }
    }
}
