// The optional-parameter overloads of DRABETROActivitiesDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public partial class DRABETROActivitiesDC
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletedDate()
        {
            // Dates in this class are utcdatetime, not Date. default(utcdatetime) is the struct's
            // zero-initialized value and only fills the slot of the true-flagged call.
            return this.parmCompletedDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _value)
        {
            // Passes the given utcdatetime with false. Being a struct, it has no null case, only
            // its default value.
            return this.parmCompletedDate(_value, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }

        public string parmExternalAddress()
        {
            return this.parmExternalAddress(default(string), true);
        }

        public string parmExternalAddress(string _value)
        {
            return this.parmExternalAddress(_value, false);
        }

        public long parmHcmGoalRecId()
        {
            // default(long) is 0, so the reader passes 0 with true. Ids in this class are long,
            // except parmTableid, which is int.
            return this.parmHcmGoalRecId(default(long), true);
        }

        public long parmHcmGoalRecId(long _value)
        {
            // With false even 0 is passed on, so parmHcmGoalRecId(0) writes 0 rather than reading.
            return this.parmHcmGoalRecId(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsDevelopmentTask()
        {
            // default(NoYes) is the enum's zero value, No, passed with true.
            return this.parmIsDevelopmentTask(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsDevelopmentTask(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            // The parameter is the NoYes enum, so a plain bool must be converted to No or Yes
            // before it is passed on with false.
            return this.parmIsDevelopmentTask(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmJournalDate()
        {
            return this.parmJournalDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmJournalDate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _value)
        {
            return this.parmJournalDate(_value, false);
        }

        public string parmKeywords()
        {
            return this.parmKeywords(default(string), true);
        }

        public string parmKeywords(string _value)
        {
            return this.parmKeywords(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMyShare()
        {
            // parmMyShare has the same NoYes pairing as parmIsDevelopmentTask: No with true to
            // read, the given value with false to write.
            return this.parmMyShare(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMyShare(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmMyShare(_value, false);
        }

        public long parmRecid()
        {
            // parmRecid (long) and parmTableid (int) are separate values, each with its own pair
            // of overloads.
            return this.parmRecid(default(long), true);
        }

        public long parmRecid(long _value)
        {
            return this.parmRecid(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmStartedDate()
        {
            return this.parmStartedDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmStartedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _value)
        {
            return this.parmStartedDate(_value, false);
        }

        public int parmTableid()
        {
            // default(int) is 0, passed with true.
            return this.parmTableid(default(int), true);
        }

        public int parmTableid(int _value)
        {
            // Any int up to 2147483647 fits. A long such as a RecId can be passed here only with
            // an explicit cast.
            return this.parmTableid(_value, false);
        }

        public string parmTitle()
        {
            return this.parmTitle(default(string), true);
        }

        public string parmTitle(string _value)
        {
            return this.parmTitle(_value, false);
        }

        public long parmWorkerRecid()
        {
            return this.parmWorkerRecid(default(long), true);
        }

        /// <summary>
        /// Takes a long like parmHcmGoalRecId. An int argument such as 5 converts implicitly to 5L.
        /// </summary>
        public long parmWorkerRecid(long _value)
        {
            return this.parmWorkerRecid(_value, false);
        }
    }
}
