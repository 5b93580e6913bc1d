// The optional-parameter overloads of SDSAnswerCollectionDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    public partial class SDSAnswerCollectionDC
    {
        /// <summary>
        /// Reads the key as a long; the 0 placeholder carries no meaning, since the true flag marks
        /// a read.
        /// </summary>
        public long parmKey()
        {
            return this.parmKey(default(long), true);
        }

        public long parmKey(long _value)
        {
            return this.parmKey(_value, false);
        }

        /// <summary>
        /// Name pair: null fills the slot on reads, the caller's text goes through on writes.
        /// </summary>
        public string parmName()
        {
            return this.parmName(default(string), true);
        }

        public string parmName(string _value)
        {
            return this.parmName(_value, false);
        }

        /// <summary>
        /// The sequence number is an int; on reads 0 fills the slot, on writes any int, 0 or
        /// negative included, goes through with the flag false.
        /// </summary>
        public int parmSequenceNumber()
        {
            return this.parmSequenceNumber(default(int), true);
        }

        public int parmSequenceNumber(int _value)
        {
            return this.parmSequenceNumber(_value, false);
        }
    }
}
