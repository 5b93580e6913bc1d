// Pre and post event delegates of the table SDSEosRequest that its methods raise, with the call-stack accessors its static wrappers use.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Each post and pre pair of static lists belongs to one method. Being static, a handler
        /// added to one of them applies to every SDSEosRequest record, not to a single instance.
        /// </summary>
        public static XppPrePostDelegate checkMandatoryAttachment__postChainHandlerList;
        public static XppPrePostDelegate checkMandatoryAttachment__preChainHandlerList;
        public static XppPrePostDelegate checkMandatoryComment__postChainHandlerList;
        public static XppPrePostDelegate checkMandatoryComment__preChainHandlerList;
        public static XppPrePostDelegate checkMandatoryConfirmation__postChainHandlerList;
        public static XppPrePostDelegate checkMandatoryConfirmation__preChainHandlerList;
        public static XppPrePostDelegate modifiedField__postChainHandlerList;
        public static XppPrePostDelegate modifiedField__preChainHandlerList;
        public static XppPrePostDelegate validateDelete__postChainHandlerList;
        public static XppPrePostDelegate validateDelete__preChainHandlerList;
        /// <summary>
        /// getNoticePeriod's pair is declared pre before post, the reverse of the pairs above, so
        /// only the names tell the two apart.
        /// </summary>
        public static XppPrePostDelegate getNoticePeriod__preChainHandlerList;
        public static XppPrePostDelegate getNoticePeriod__postChainHandlerList;
        /// <summary>
        /// kak through jyt have the same XppPrePostDelegate type and are just as static, so they
        /// are shared by every record.
        /// </summary>
        public static XppPrePostDelegate kak;
        public static XppPrePostDelegate kal;
        public static XppPrePostDelegate jyk;
        public static XppPrePostDelegate jyl;
        public static XppPrePostDelegate jym;
        public static XppPrePostDelegate jyn;
        public static XppPrePostDelegate jyo;
        public static XppPrePostDelegate jyp;
        public static XppPrePostDelegate jyq;
        public static XppPrePostDelegate jyr;
        public static XppPrePostDelegate jys;
        public static XppPrePostDelegate jyt;

        /// <summary>
        /// kaw is the only instance field declared here, so each record holds its own, unlike the
        /// static lists above.
        /// </summary>
        private Dictionary<string, Stack<int>> kaw;

        /// <summary>
        /// The four get/set pairs below keep their stacks in session storage rather than in a C#
        /// static field. Each session therefore sees its own stack, even though callers use them
        /// like static accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindCallStack()
        {
            // The key joins the type handle of SDSEosRequest with slot 11. setFindCallStack builds
            // the same key, so a stack stored there is the one returned here. The cast yields null
            // when the stored object is null.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 11));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(Stack<int> _value)
        {
            // This overwrites the slot 11 entry, so getFindCallStack returns the new stack until
            // it is set again.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 11), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindRecIdCallStack()
        {
            // Slot 12 keeps this pair apart from the find pair; if both used 11, find and
            // findRecId would read and write one shared stack.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 12));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 12), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getUpdateWFStatusCallStack()
        {
            // Slot 13. Each pair has its own slot number from 11 to 14, and a pair's getter and
            // setter must use the same one.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 13));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateWFStatusCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 13), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getGenerateOffboardingChecklistCallStack()
        {
            // Slot 14 is the last of the four, so any further pair under this type handle needs a
            // number not used here.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 14));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGenerateOffboardingChecklistCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequest).TypeHandle.Value, 14), _value);
        }
    }
}
