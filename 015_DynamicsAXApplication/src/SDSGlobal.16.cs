/*
 * Exposes thirty-five static Stack<int> properties on SDSGlobal whose values live in storage
 * reached through XppSessionStaticVariableHelper rather than in fields of the class. Each accessor
 * builds a key from the SDSGlobal runtime type handle, converted to long, plus a fixed slot
 * number, then reads or writes the object under that key. The slots form three consecutive bands:
 * valprognose1 to valprognose11 use 1 to 11, valbalans1 to valbalans13 use 12 to 24, and
 * valforvandling1 to valforvandling11 use 25 to 35. No accessor creates a stack, so a read returns
 * only what an earlier assignment to the same slot left there, or whatever the helper yields for
 * an unset key.
 */
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// In the valprognose band the slot equals the numeric suffix, so this property uses slot
        /// 1, valprognose7 uses 7 and valprognose11 uses 11. Only the slot number tells the entries
        /// apart, so giving a new property a number already used in this class would make both
        /// properties read and write one shared entry.
        /// </summary>
        public static Stack<int> valprognose1
        {
            get
            {
                // The object is fetched by key and then cast. A null result passes the cast as
                // null, and any object under this key that is not a Stack<int> throws
                // InvalidCastException here, at read time, not where it was stored.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 1));
            }
            set
            {
                // Replaces the entry for slot 1 with value, including null. The property has no
                // backing field, so the next read sees only what the helper now holds.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// The first GetKey argument is the same for every property here, the SDSGlobal type handle
        /// as a long, so valprognose2 differs from its neighbours only by slot 2.
        /// </summary>
        public static Stack<int> valprognose2
        {
            get
            {
                // Nothing is initialized on read. Whether a stack exists for slot 2 depends
                // entirely on an earlier assignment to this property or another write to the same
                // key.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Slot 3; the valprognose rule slot = suffix still holds.
        /// </summary>
        public static Stack<int> valprognose3
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Slot 4. Getter and setter must use the same number; if they differed, the values written
        /// through this property would never be read back through it.
        /// </summary>
        public static Stack<int> valprognose4
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>
        /// Slot 5 in the first band.
        /// </summary>
        public static Stack<int> valprognose5
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 5), value);
            }
        }

        /// <summary>
        /// Slot 6. Like every getter here, a read is a lookup followed by a cast, with no caching
        /// in the class.
        /// </summary>
        public static Stack<int> valprognose6
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 6));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 6), value);
            }
        }

        /// <summary>
        /// Slot 7 in the first band.
        /// </summary>
        public static Stack<int> valprognose7
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 7));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 7), value);
            }
        }

        /// <summary>
        /// Slot 8; reading before any assignment gives whatever the helper returns for an unset
        /// key, cast to Stack&lt;int&gt;.
        /// </summary>
        public static Stack<int> valprognose8
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 8));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 8), value);
            }
        }

        /// <summary>
        /// Slot 9 in the first band.
        /// </summary>
        public static Stack<int> valprognose9
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 9));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 9), value);
            }
        }

        /// <summary>
        /// Slot 10 in the first band.
        /// </summary>
        public static Stack<int> valprognose10
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 10));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 10), value);
            }
        }

        /// <summary>
        /// Slot 11 is the last valprognose slot. The valbalans band starts at the next number, so
        /// inserting another valprognose property here would need a slot past 35 to avoid a
        /// collision.
        /// </summary>
        public static Stack<int> valprognose11
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 11));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 11), value);
            }
        }

        /// <summary>
        /// Opens the second band at slot 12, one past the last valprognose slot. For valbalans n
        /// the slot is 11 + n, so valbalans1 maps to 12 and valbalans13 to 11 + 13 = 24.
        /// </summary>
        public static Stack<int> valbalans1
        {
            get
            {
                // The slot here is 12, not the suffix 1. Reusing the valprognose1 accessor body
                // unchanged would alias this property to valprognose1.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 12));
            }
            set
            {
                // Writes under key slot 12. Any Stack<int> value or null is accepted, because no
                // check is made before storing.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 12), value);
            }
        }

        /// <summary>
        /// valbalans2 maps to 11 + 2 = 13.
        /// </summary>
        public static Stack<int> valbalans2
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 13));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 13), value);
            }
        }

        /// <summary>
        /// valbalans3 maps to 14.
        /// </summary>
        public static Stack<int> valbalans3
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 14));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 14), value);
            }
        }

        /// <summary>
        /// valbalans4 maps to 15.
        /// </summary>
        public static Stack<int> valbalans4
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 15));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 15), value);
            }
        }

        /// <summary>
        /// valbalans5 maps to 16.
        /// </summary>
        public static Stack<int> valbalans5
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 16));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 16), value);
            }
        }

        /// <summary>
        /// valbalans6 maps to 17.
        /// </summary>
        public static Stack<int> valbalans6
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 17));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 17), value);
            }
        }

        /// <summary>
        /// valbalans7 maps to 18.
        /// </summary>
        public static Stack<int> valbalans7
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 18));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 18), value);
            }
        }

        /// <summary>
        /// valbalans8 maps to 19.
        /// </summary>
        public static Stack<int> valbalans8
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 19));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 19), value);
            }
        }

        /// <summary>
        /// valbalans9 maps to 20.
        /// </summary>
        public static Stack<int> valbalans9
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 20));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 20), value);
            }
        }

        /// <summary>
        /// valbalans10 maps to 11 + 10 = 21.
        /// </summary>
        public static Stack<int> valbalans10
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 21));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 21), value);
            }
        }

        /// <summary>
        /// valbalans11 maps to 22.
        /// </summary>
        public static Stack<int> valbalans11
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 22));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 22), value);
            }
        }

        /// <summary>
        /// valbalans12 maps to 23.
        /// </summary>
        public static Stack<int> valbalans12
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 23));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 23), value);
            }
        }

        /// <summary>
        /// valbalans13 maps to 24, the last slot of the second band. With thirteen members this
        /// band is two longer than the other two bands, which shifts every valforvandling slot
        /// accordingly.
        /// </summary>
        public static Stack<int> valbalans13
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 24));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 24), value);
            }
        }

        /// <summary>
        /// Opens the third band at slot 25, right after valbalans13 at 24. For valforvandling n the
        /// slot is 24 + n, so valforvandling6 maps to 30.
        /// </summary>
        public static Stack<int> valforvandling1
        {
            get
            {
                // Same read pattern as the earlier bands: one keyed lookup, then a cast that lets
                // null through and throws on any other type.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 25));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 25), value);
            }
        }

        /// <summary>
        /// valforvandling2 maps to 24 + 2 = 26.
        /// </summary>
        public static Stack<int> valforvandling2
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 26));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 26), value);
            }
        }

        /// <summary>
        /// valforvandling3 maps to 27.
        /// </summary>
        public static Stack<int> valforvandling3
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 27));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 27), value);
            }
        }

        /// <summary>
        /// valforvandling4 maps to 28.
        /// </summary>
        public static Stack<int> valforvandling4
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 28));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 28), value);
            }
        }

        /// <summary>
        /// valforvandling5 maps to 29.
        /// </summary>
        public static Stack<int> valforvandling5
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 29));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 29), value);
            }
        }

        /// <summary>
        /// valforvandling6 maps to 30.
        /// </summary>
        public static Stack<int> valforvandling6
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 30));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 30), value);
            }
        }

        /// <summary>
        /// valforvandling7 maps to 31.
        /// </summary>
        public static Stack<int> valforvandling7
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 31));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 31), value);
            }
        }

        /// <summary>
        /// valforvandling8 maps to 32.
        /// </summary>
        public static Stack<int> valforvandling8
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 32));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 32), value);
            }
        }

        /// <summary>
        /// valforvandling9 maps to 33.
        /// </summary>
        public static Stack<int> valforvandling9
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 33));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 33), value);
            }
        }

        /// <summary>
        /// valforvandling10 maps to 24 + 10 = 34.
        /// </summary>
        public static Stack<int> valforvandling10
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 34));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 34), value);
            }
        }

        /// <summary>
        /// Uses the last slot, 35 = 24 + 11. It declares only a getter, so an assignment to
        /// valforvandling11 does not compile, and a read returns whatever the helper holds under
        /// key 35.
        /// </summary>
        public static Stack<int> valforvandling11
        {
            get
            {
                // A null under key 35 comes back as null, and a non-stack object under key 35
                // throws InvalidCastException, exactly as for the other slots.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 35));
            }
        }
    }
}
