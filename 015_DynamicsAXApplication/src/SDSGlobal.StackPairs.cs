// The model's class SDSGlobal: the call-stack accessor pairs of its static chain-of-command wrappers that
// the other pieces use, in the form of the pairs beside them.
namespace Dynamics.AX.Application
{
    public partial class SDSGlobal
    {
        /// <summary>
        /// Reads the Stack&lt;int&gt; held in the session under a key built from SDSGlobal's type
        /// handle and the integer 929. Its setter fly builds the same key, and that shared integer
        /// is the only thing tying the two methods together. The result is cast, so any other kind
        /// of object stored under this key would throw InvalidCastException here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> flx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 929));
        }

        /// <summary>
        /// Writes _value into the slot that flx reads. If this integer were changed and flx's were
        /// not, flx would no longer see what fly stores.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fly(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 929), _value);
        }

        /// <summary>
        /// Reader of slot 936, paired with fma. Each key includes SDSGlobal's type handle, so the
        /// integer only has to differ from the other SDSGlobal slots, not from those of other
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> flz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 936));
        }

        /// <summary>
        /// Setter for slot 936. _value goes to the session helper unchecked, so null gets no
        /// special handling here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fma(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 936), _value);
        }

        /// <summary>
        /// Reader of slot 937, paired with fmc. The integers used in this file are 929 and then 936
        /// through 944, so all ten pairs have distinct keys and no pair writes over another.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fmb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 937));
        }

        /// <summary>
        /// Setter for slot 937. GetKey is called again on every access rather than cached, so
        /// reader and setter agree only because both pass the same two arguments.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fmc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 937), _value);
        }

        /// <summary>
        /// Reader of slot 938, written by fme. As with every reader here, the method only looks the
        /// value up; it never creates a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fmd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 938));
        }

        /// <summary>
        /// Setter for slot 938. Whatever it stores is what fmd returns afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fme(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 938), _value);
        }

        /// <summary>
        /// Reader of slot 939, written by fmg.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fmf()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 939));
        }

        /// <summary>
        /// Setter for slot 939.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fmg(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 939), _value);
        }

        /// <summary>
        /// Reader of slot 940, paired with fmi. The cast to Stack&lt;int&gt; means the setter's
        /// parameter type and this return type must stay the same.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fmh()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 940));
        }

        /// <summary>
        /// Setter for slot 940.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fmi(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 940), _value);
        }

        /// <summary>
        /// Reader of slot 941, paired with fnm.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fnl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 941));
        }

        /// <summary>
        /// Setter for slot 941.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fnm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 941), _value);
        }

        /// <summary>
        /// Reader of slot 942, paired with fno.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fnn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 942));
        }

        /// <summary>
        /// Setter for slot 942.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fno(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 942), _value);
        }

        /// <summary>
        /// Reader of slot 943, paired with fnq.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fnp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 943));
        }

        /// <summary>
        /// Setter for slot 943.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fnq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 943), _value);
        }

        /// <summary>
        /// Reader of slot 944, paired with fns. This is the highest integer used in this file, so a
        /// new pair needs an integer that none of these pairs already uses.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fnr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 944));
        }

        /// <summary>
        /// Setter for slot 944. It has the same form as every other setter here, differing only in
        /// the integer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fns(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 944), _value);
        }
    }
}
