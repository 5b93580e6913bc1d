/*
 * Builds a chart form on top of FormRun. Construction initializes fields, then stores the incoming
 * args, calls the base initializer with them and registers the form's implementation name. A
 * property hands out the data source's query run, fetching it once and keeping it until it is
 * replaced.
 */
using global::System;
using global::System.Collections;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.ReflectionCall;
using global::Microsoft.Dynamics.Ax.Xpp.LegacyAdapters;
using global::Microsoft.Dynamics.Ax.Xpp.Labels;
using global::Microsoft.Dynamics.Ax.Xpp.Internal;
using global::Microsoft.Dynamics.Ax.Xpp.Connect;
using global::Microsoft.Dynamics.Ax.Xpp.Event;
using global::Microsoft.Dynamics.FormsEngine;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private QueryRun RALRANORHiringSummaryPrevYearChartDataTmp_qr
        {
            [System.Runtime.CompilerServices.CompilerGenerated, DebuggerNonUserCode]
            get
            {
                // The query run is fetched on the first read and cached; while the cache stays
                // null, each read fetches it again.
                if (this._RALRANORHiringSummaryPrevYearChartDataTmp_qr == null)
                {
                    FormObjectSet _RALRANORHiringSummaryPrevYearChartDataTmpDs = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    // The as cast gives null when the result is not a QueryRun, so a later read
                    // simply tries again.
                    this._RALRANORHiringSummaryPrevYearChartDataTmp_qr = ((FormDataSource)_RALRANORHiringSummaryPrevYearChartDataTmpDs).queryRun() as QueryRun;
                }
                return this._RALRANORHiringSummaryPrevYearChartDataTmp_qr;
            }

            [System.Runtime.CompilerServices.CompilerGenerated, DebuggerNonUserCode]
            set
            {
                // Assigning null here makes the next read fetch a fresh query run from the data
                // source.
                this._RALRANORHiringSummaryPrevYearChartDataTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            // The form name is filled in only when the args carry no object; otherwise the args
            // are passed on unchanged.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORHiringSummaryRecruitApplicantsChart");
            }

            this.element = this;
            base.@new(this.xArgs);
            // The form is read back from the base only after base.@new has run with the args.
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORHiringSummaryRecruitApplicantsChart");
        }
        [System.Runtime.CompilerServices.CompilerGenerated, DebuggerNonUserCode]
        public RALRANORHiringSummaryRecruitApplicantsChart(xArgs c)
        {
            // Fields are set up before the args are processed, so they exist before base
            // initialization runs.
            this.__InitFields();
            this.__SetupArgs(c);
        }
    }
}
