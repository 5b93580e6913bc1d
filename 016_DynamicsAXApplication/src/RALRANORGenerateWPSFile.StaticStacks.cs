// Session-wide call stacks of the static methods of RALRANORGenerateWPSFile that dispatch through the chain-of-command helper.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Backed by session storage under a key built from this type's handle and slot 905, so the
        /// stack is shared by all calls in the session rather than held per instance; the
        /// GenerateExcel wrapper pushes and pops it and sets it to null once its count drops to
        /// zero.
        /// </summary>
        public static Stack<int> GenerateExcelCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 905));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 905), value);
            }
        }

        /// <summary>
        /// Same pattern under slot 906, an entry separate from GenerateExcelCounter.
        /// </summary>
        public static Stack<int> ___CallStackAttachDocFromMemoryStream
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 906));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 906), value);
            }
        }

        /// <summary>
        /// Returns the same session object as ___CallStackAttachDocFromMemoryStream.
        /// </summary>
        public static Stack<int> attachDocFromMemoryStreamInstanceCounts()
        {
            return ___CallStackAttachDocFromMemoryStream;
        }

        /// <summary>
        /// Only reads slot 907; nothing here stores to it, so the result is null until other code
        /// sets that entry.
        /// </summary>
        public static Stack<int> constructInstanceCounts()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Same as above for slot 908.
        /// </summary>
        public static Stack<int> descriptionInstanceCounts()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGenerateWPSFile).TypeHandle.Value, 908));
        }
    }
}
