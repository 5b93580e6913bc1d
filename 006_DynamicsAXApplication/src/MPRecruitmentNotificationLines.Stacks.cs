// Chain-of-command depth stacks of MPRecruitmentNotificationLines: the static accessor pairs (one slot each) of the static methods and the per-record stacks of the instance methods.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// SpecialName flags the method to tools as a specially named member, the way property
        /// accessors are flagged; it changes nothing in the body.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findNotificationLineForPersonCallStack()
        {
            // Reads the stack through the session helper under a key built from this class's type
            // handle and slot 904; the cast throws an InvalidCastException if an object of another
            // type sits under that key.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Pairs with findNotificationLineForPersonCallStack, and both must use the same slot, or a
        /// value set here is never read back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindNotificationLineForPersonCallStack(Stack<int> _value)
        {
            // Writes under the same key the getter reads, built from the type handle and slot 904.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 904), _value);
        }

        /// <summary>
        /// Same pattern on slot 905: every pair from 904 through 912 has its own slot, and two
        /// pairs sharing one would read and overwrite each other's stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findAllNotificationLineForPersonCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 905));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindAllNotificationLineForPersonCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 905), _value);
        }

        /// <summary>
        /// hku and hkv form the accessor pair for slot 906, with the same get and set as the named
        /// pairs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> hku()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void hkv(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 906), _value);
        }

        /// <summary>
        /// getEmailListStack and setEmailListStack use slot 907, while getEmailStack and
        /// setEmailStack use 908, so the two email stacks stay apart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getEmailListStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 907));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setEmailListStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 907), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getEmailStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 908));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setEmailStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 908), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getDepartmentStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 909));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDepartmentStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 909), _value);
        }

        /// <summary>
        /// The invocation-stack pairs for email person, local label and expat label take slots 910,
        /// 911 and 912, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getEmailPersonxInvocationStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setEmailPersonxInvocationStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 910), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getLocalLabelInvocationStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 911));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLocalLabelInvocationStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 911), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getExpatLabelInvocationStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 912));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExpatLabelInvocationStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotificationLines).TypeHandle.Value, 912), _value);
        }

        /// <summary>
        /// These private properties hold no storage of their own; each get and set forwards to a
        /// pair of static methods, so callers use property syntax while the value lives wherever
        /// those methods keep it.
        /// </summary>
        private static Stack<int> _lbrExtapAspectInterceptionsStack__attachEmailDocuments
        {
            // Reads through hlo while the setter writes through hlp, so the two must address the
            // same value.
            get { return hlo(); }
            set { hlp(value); }
        }

        private static Stack<int> _lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments
        {
            get { return hlq(); }
            set { hlr(value); }
        }

        private static Stack<int> _lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments
        {
            get { return hls(); }
            set { hlt(value); }
        }

        private static Stack<int> _lbrExtapAspectInterceptionsStack__populateTempTable
        {
            get { return hly(); }
            set { hlz(value); }
        }

        /// <summary>
        /// Same forwarding for the delegate and beginInvoke stacks, through hma/hmb and hmc/hmd.
        /// </summary>
        private static Stack<int> getPlaceHolderListDelegateStack
        {
            get { return hma(); }
            set { hmb(value); }
        }

        private static Stack<int> beginInvokeStack
        {
            get { return hmc(); }
            set { hmd(value); }
        }

        // The per-record stack of an instance method, created on first use.
        private Stack<int> hko(string _methodName)
        {
            // The dictionary is created on the first request for any method of this record, so a
            // record that never asks for a stack allocates nothing.
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue keeps one stack per method name, so a second call with the same name
            // returns the instance the first call created and nested calls push onto one stack.
            // For example, hko("send") twice returns the same stack, and after hkp("send") the
            // next call gets a new empty one.
            if (!cocCallStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                cocCallStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Drops the whole stack for the name, not one entry; it expects hko to have created the
        /// dictionary first, and removing a name that is not present leaves the dictionary
        /// unchanged.
        /// </summary>
        private void hkp(string _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }
    }
}
