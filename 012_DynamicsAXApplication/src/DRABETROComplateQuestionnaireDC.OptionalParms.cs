// The optional-parameter overloads of DRABETROComplateQuestionnaireDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROComplateQuestionnaireDC
    {
        /// <summary>
        /// Every pair forwards to a two-argument overload, reading with the type's default and true
        /// and writing with the argument and false.
        /// </summary>
        public string parmCollectionId()
        {
            return this.parmCollectionId(default(string), true);
        }

        public string parmCollectionId(string _value)
        {
            return this.parmCollectionId(_value, false);
        }

        /// <summary>
        /// CollectionType and CollectionTypeId are two distinct string values, and each has its own
        /// pair of overloads.
        /// </summary>
        public string parmCollectionType()
        {
            return this.parmCollectionType(default(string), true);
        }

        public string parmCollectionType(string _value)
        {
            return this.parmCollectionType(_value, false);
        }

        public string parmCollectionTypeId()
        {
            return this.parmCollectionTypeId(default(string), true);
        }

        public string parmCollectionTypeId(string _value)
        {
            return this.parmCollectionTypeId(_value, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }

        /// <summary>
        /// The reader passes default(NoYes), the enum's zero value, as its placeholder.
        /// </summary>
        public NoYes parmIsAnonymous()
        {
            return this.parmIsAnonymous(default(NoYes), true);
        }

        public NoYes parmIsAnonymous(NoYes _value)
        {
            return this.parmIsAnonymous(_value, false);
        }

        /// <summary>
        /// The one int pair among these overloads: reading sends 0 with true, and
        /// parmNoOfQuestionCount(10) forwards (10, false).
        /// </summary>
        public int parmNoOfQuestionCount()
        {
            return this.parmNoOfQuestionCount(default(int), true);
        }

        /// <summary>
        /// No range check happens here, so a negative count is forwarded as given.
        /// </summary>
        public int parmNoOfQuestionCount(int _value)
        {
            return this.parmNoOfQuestionCount(_value, false);
        }

        public string parmNotes()
        {
            return this.parmNotes(default(string), true);
        }

        public string parmNotes(string _value)
        {
            return this.parmNotes(_value, false);
        }

        /// <summary>
        /// This follows the same string pattern as parmNotes: null with true to read, and the value
        /// with false to set.
        /// </summary>
        public string parmVirtualNetworkAnswerTableId()
        {
            return this.parmVirtualNetworkAnswerTableId(default(string), true);
        }

        public string parmVirtualNetworkAnswerTableId(string _value)
        {
            return this.parmVirtualNetworkAnswerTableId(_value, false);
        }
    }
}
