// Pre/post handler fields and chain-of-command stack accessors of the class MPValidateForecast that its method pieces use.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPValidateForecast : RunBaseBatch
    {
        /// <summary>
        /// Fourteen static delegate fields follow; because they are static, each holds one value
        /// shared by all MPValidateForecast instances, and each is null until assigned.
        /// </summary>
        public static XppPrePostDelegate cjc;
        public static XppPrePostDelegate cjd;
        public static XppPrePostDelegate cje;
        public static XppPrePostDelegate cjf;
        public static XppPrePostDelegate cjg;
        public static XppPrePostDelegate cjh;
        public static XppPrePostDelegate cji;
        public static XppPrePostDelegate cjj;
        public static XppPrePostDelegate cjk;
        public static XppPrePostDelegate cjl;
        public static XppPrePostDelegate cjm;
        public static XppPrePostDelegate cjn;
        public static XppPrePostDelegate cjo;
        public static XppPrePostDelegate cjp;

        /// <summary>
        /// Returns the chain stack for one method name on this instance, creating the dictionary
        /// and the stack on first use.
        /// </summary>
        private Stack<int> cla(string methodName)
        {
            // The dictionary is built on the first call, so an instance that never calls cla never
            // allocates it.
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            // This takes a single lookup. On a miss, a new empty stack is added, so calling
            // cla("run") twice returns the same stack object.
            if (!chainStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                chainStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void clb(string methodName)
        {
            // Drops the stack for methodName so the next cla call starts with an empty one. A name
            // that is not present is ignored, but chainStacks must already exist, so cla must have
            // run first on this instance.
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the object under slot 1 of a key built from this type's handle rather than from an
        /// instance, so all instances share it. cle and clg use slots 2 and 3, and a stored object
        /// that is not a Stack&lt;int&gt; would make the cast throw.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> clc() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateForecast).TypeHandle.Value, 1)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> cle() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateForecast).TypeHandle.Value, 2)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> clg() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateForecast).TypeHandle.Value, 3)); }

    }
}
