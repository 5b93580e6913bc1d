// The optional-parameter overloads of ZensaTraBlobDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ZensaTraBlobDC
    {
        /// <summary>
        /// All seven values in this class are strings, so every reader passes null from
        /// default(string) together with true.
        /// </summary>
        public string parmConnectionString()
        {
            return this.parmConnectionString(default(string), true);
        }

        public string parmConnectionString(string _value)
        {
            // Passes _value with false. A null here goes on as an argument, so it is not the same
            // as calling the no-argument reader.
            return this.parmConnectionString(_value, false);
        }

        public string parmFileName()
        {
            return this.parmFileName(default(string), true);
        }

        public string parmFileName(string _value)
        {
            // Returns whatever the two-argument overload returns, so a caller can set and use the
            // value in one expression, e.g. name = dc.parmFileName("a.pdf").
            return this.parmFileName(_value, false);
        }

        public string parmFileServerDownloadURL()
        {
            return this.parmFileServerDownloadURL(default(string), true);
        }

        public string parmFileServerDownloadURL(string _value)
        {
            return this.parmFileServerDownloadURL(_value, false);
        }

        public string parmSaSTokenUrl()
        {
            // Adding a value to this class means adding both overloads in this pattern, together
            // with the two-argument method they call.
            return this.parmSaSTokenUrl(default(string), true);
        }

        public string parmSaSTokenUrl(string _value)
        {
            return this.parmSaSTokenUrl(_value, false);
        }

        public string parmStorageAccount()
        {
            return this.parmStorageAccount(default(string), true);
        }

        public string parmStorageAccount(string _value)
        {
            return this.parmStorageAccount(_value, false);
        }

        public string parmStorageContainer()
        {
            return this.parmStorageContainer(default(string), true);
        }

        public string parmStorageContainer(string _value)
        {
            return this.parmStorageContainer(_value, false);
        }

        public string parmStorageDirectory()
        {
            // The directory string is passed on exactly as given: no trimming, path joining or
            // separator handling happens in these overloads.
            return this.parmStorageDirectory(default(string), true);
        }

        public string parmStorageDirectory(string _value)
        {
            return this.parmStorageDirectory(_value, false);
        }
    }
}
