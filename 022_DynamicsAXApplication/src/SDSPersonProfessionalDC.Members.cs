// The model's class SDSPersonProfessionalDC: the members its pieces use that no piece declares: the kept
// values of the contract, the per-instance chain-depth lookup of its chain-of-command runners, and the
// bodies the runners fall back on (each keeps the value and returns it, as the parm...Core bodies beside
// them do).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    public partial class SDSPersonProfessionalDC
    {
        /// <summary>
        /// Values kept by the parm bodies below. Each body overwrites its field with the passed
        /// value and returns the field, so a contract holds the last value it was given.
        /// </summary>
        public HrmBlankYesNo allowContactEmployer;
        public string employerLocation;
        public string employerName;
        public string qualificationPosition;
        public Date endDate;
        public string notes;
        public long personRecid;
        public long workerRecid;
        public string phone;
        public Date startDate;
        public string url;
        public int tableId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public long recid;
        public HcmApprovalStatus approvalStatus;
        public long personProfessionalExperienceRecId;
        public int personProfessionalExperienceRecVersion;
        public NoYes allowCancel;
        public SDSSourceRequest sourceType;

        /// <summary>
        /// Maps a parm method name to its own stack of chain depths. It stays null until hhx first
        /// runs, so an instance that never enters a chain never builds the map.
        /// </summary>
        private Dictionary<string, Stack<int>> chainDepths;

        // The chain-depth stack of a parm method, made on first use.
        public Stack<int> hhx(string _methodName)
        {
            // The map is created lazily, so the first call for any method name also builds the
            // map.
            if (this.chainDepths == null)
            {
                this.chainDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // Get-or-add: a second call with the same name returns the stack made by the first.
            // Pushes and pops from nested calls of one method therefore meet on one stack, while
            // different names never share a stack.
            if (!this.chainDepths.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainDepths.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// The flag is never read, so the passed source type is always stored. A call made only to
        /// read, passing the default value, overwrites the kept value instead of returning it.
        /// </summary>
        public SDSSourceRequest parmSourceTypeCore(SDSSourceRequest _sourceType, bool useCurrentValue = true)
        {
            sourceType = _sourceType;
            return sourceType;
        }

        /// <summary>
        /// Like each body down to hhg, this stores _value whatever useCurrentValue says and returns
        /// the stored field.
        /// </summary>
        public HrmBlankYesNo hgv(HrmBlankYesNo _value, bool useCurrentValue = true)
        {
            allowContactEmployer = _value;
            return allowContactEmployer;
        }

        public string hgw(string _value, bool useCurrentValue = true)
        {
            employerLocation = _value;
            return employerLocation;
        }

        public string hgx(string _value, bool useCurrentValue = true)
        {
            employerName = _value;
            return employerName;
        }

        public string hgy(string _value, bool useCurrentValue = true)
        {
            qualificationPosition = _value;
            return qualificationPosition;
        }

        public Date hgz(Date _value, bool useCurrentValue = true)
        {
            endDate = _value;
            return endDate;
        }

        public string hha(string _value, bool useCurrentValue = true)
        {
            notes = _value;
            return notes;
        }

        /// <summary>
        /// personRecid and workerRecid are separate fields: hhb writes only the person key, and hhc
        /// writes only the worker key.
        /// </summary>
        public long hhb(long _value, bool useCurrentValue = true)
        {
            personRecid = _value;
            return personRecid;
        }

        public long hhc(long _value, bool useCurrentValue = true)
        {
            workerRecid = _value;
            return workerRecid;
        }

        public string hhd(string _value, bool useCurrentValue = true)
        {
            phone = _value;
            return phone;
        }

        public Date hhe(Date _value, bool useCurrentValue = true)
        {
            startDate = _value;
            return startDate;
        }

        public string hhf(string _value, bool useCurrentValue = true)
        {
            url = _value;
            return url;
        }

        public int hhg(int _value, bool useCurrentValue = true)
        {
            tableId = _value;
            return tableId;
        }

        /// <summary>
        /// Unlike the bodies above, this one and the two after it keep nothing themselves. They
        /// pass both arguments to the matching parm...Core method and return its result.
        /// </summary>
        public NoYes hhh(NoYes _value, bool useCurrentValue = true)
        {
            return this.parmAllowEditCore(_value, useCurrentValue);
        }

        public NoYes hhi(NoYes _value, bool useCurrentValue = true)
        {
            return this.parmAllowDeleteCore(_value, useCurrentValue);
        }

        public long hhj(long _value, bool useCurrentValue = true)
        {
            return this.parmRecidCore(_value, useCurrentValue);
        }
    }
}
