// The optional-parameter overloads of DRABETROComplatedQuestionnaireDC's parm methods: no argument reads the kept value, one argument sets it.
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROComplatedQuestionnaireDC
    {
        /// <summary>
        /// Has the same forwarding pairs as DRABETROComplateQuestionnaireDC except
        /// parmCollectionType and parmNoOfQuestionCount. Each of its six values is read with its
        /// default and true and written with false.
        /// </summary>
        public string parmCollectionId()
        {
            return this.parmCollectionId(default(string), true);
        }

        public string parmCollectionId(string _value)
        {
            return this.parmCollectionId(_value, false);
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
        /// NoYes is written with its full namespace because this file imports only System and
        /// System.Runtime.InteropServices, not Microsoft.Dynamics.Ax.Xpp.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsAnonymous()
        {
            return this.parmIsAnonymous(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsAnonymous(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmIsAnonymous(_value, false);
        }

        /// <summary>
        /// parmNotes(x) forwards (x, false) and returns whatever the two-argument overload returns.
        /// </summary>
        public string parmNotes()
        {
            return this.parmNotes(default(string), true);
        }

        public string parmNotes(string _value)
        {
            return this.parmNotes(_value, false);
        }

        /// <summary>
        /// The table id is a string like the others, so reading forwards null with true.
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
