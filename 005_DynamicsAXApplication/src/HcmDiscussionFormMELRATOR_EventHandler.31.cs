/*
 * Keeps integer stacks per user session in numbered slots, 46 through 78, through paired static
 * setters and getters. Every method builds its key from this class's runtime type handle, widened
 * to a long, plus the slot number. A getter and a setter with the same number therefore reach the
 * same session entry, while different numbers stay apart. A setter replaces whatever its slot
 * holds, and a getter casts the stored object back to Stack<int>. Nothing here orders the calls,
 * so a getter can run before any setter for its slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
		/// <summary>
		/// Writes slot 46. Any code that reads this stack must build its key from the same type
		/// handle and the number 46, or it will look up a different session entry.
		/// </summary>
		public static void SetSessionStack46(Stack<int> value)
		{
			// TypeHandle.Value is a native pointer, and the cast to long turns it into the 64-bit
			// number GetKey takes. The key depends on the class, not on an instance, which is why
			// every accessor here can be static.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 46), value);
		}

		/// <summary>
		/// Reads slot 47 by building the key exactly as SetSessionStack47 does. A stored null
		/// passes through the cast as null, while a stored object of any other type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public static Stack<int> GetSessionStack47()
		{
			// Stack<System.Int32> names the same type as Stack<int>, so this cast matches the
			// declared return type with no conversion.
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 47));
		}

		/// <summary>
		/// Stores value under slot 47 and replaces any stack the slot held before. Changing 47 here
		/// without changing it in GetSessionStack47 would break the pair.
		/// </summary>
		public static void SetSessionStack47(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 47), value);
		}

		/// <summary>
		/// Reads slot 48. For example, after SetSessionStack48(s), this method rebuilds the key
		/// from the handle and 48, the same key the setter used, and looks up that entry.
		/// </summary>
		public static Stack<int> GetSessionStack48()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 48));
		}

		/// <summary>
		/// Writes slot 48. Slot numbers must stay distinct across these pairs, since reusing 48 for
		/// another stack would make the two share one session entry.
		/// </summary>
		public static void SetSessionStack48(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 48), value);
		}

		/// <summary>
		/// Reads slot 49 and returns whatever the session holds there after casting it to
		/// Stack&lt;int&gt;, with no emptiness check on the stack.
		/// </summary>
		public static Stack<int> GetSessionStack49()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 49));
		}

		/// <summary>
		/// Writes slot 49, the entry GetSessionStack49 reads.
		/// </summary>
		public static void SetSessionStack49(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 49), value);
		}

		/// <summary>
		/// Reads slot 50. A call to SetSessionStack51 alone does not affect this result, because
		/// key (handle, 51) differs from key (handle, 50).
		/// </summary>
		public static Stack<int> GetSessionStack50()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 50));
		}

		/// <summary>
		/// Writes slot 50. The value is handed to the session helper as is, with no check for null
		/// or for an empty stack.
		/// </summary>
		public static void SetSessionStack50(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 50), value);
		}

		/// <summary>
		/// Reads slot 51, the entry written by SetSessionStack51. The explicit cast is what lets
		/// the untyped session object come back as a stack.
		/// </summary>
		public static Stack<int> GetSessionStack51()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 51));
		}

		/// <summary>
		/// Writes slot 51 and overwrites any earlier value, so two callers sharing this slot see
		/// only the last one written.
		/// </summary>
		public static void SetSessionStack51(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 51), value);
		}

		/// <summary>
		/// Reads slot 52, built from the same type-handle part as every other slot, so only the
		/// number separates it from its neighbours.
		/// </summary>
		public static Stack<int> GetSessionStack52()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 52));
		}

		/// <summary>
		/// Writes slot 52 for the current session.
		/// </summary>
		public static void SetSessionStack52(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 52), value);
		}

		/// <summary>
		/// Reads slot 53. If the stored object is not a Stack&lt;int&gt;, this method throws
		/// instead of returning a default.
		/// </summary>
		public static Stack<int> GetSessionStack53()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 53));
		}

		/// <summary>
		/// Writes slot 53, paired with GetSessionStack53 through the shared number.
		/// </summary>
		public static void SetSessionStack53(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 53), value);
		}

		/// <summary>
		/// Reads slot 54.
		/// </summary>
		public static Stack<int> GetSessionStack54()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 54));
		}

		/// <summary>
		/// Writes slot 54. Because the entry is session-scoped rather than a plain static field,
		/// this value does not replace the one stored under slot 54 for another session.
		/// </summary>
		public static void SetSessionStack54(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 54), value);
		}

		/// <summary>
		/// Reads slot 55 by the same handle-plus-number key its setter writes.
		/// </summary>
		public static Stack<int> GetSessionStack55()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 55));
		}

		/// <summary>
		/// Writes slot 55.
		/// </summary>
		public static void SetSessionStack55(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 55), value);
		}

		/// <summary>
		/// Reads slot 56 and casts the session object to Stack&lt;int&gt;.
		/// </summary>
		public static Stack<int> GetSessionStack56()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 56));
		}

		/// <summary>
		/// Writes slot 56. Renumbering this pair means changing both 56s together.
		/// </summary>
		public static void SetSessionStack56(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 56), value);
		}

		/// <summary>
		/// Reads slot 57.
		/// </summary>
		public static Stack<int> GetSessionStack57()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 57));
		}

		/// <summary>
		/// Writes slot 57, the entry GetSessionStack57 returns.
		/// </summary>
		public static void SetSessionStack57(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 57), value);
		}

		/// <summary>
		/// Reads slot 58. Like every getter here, it takes no arguments, so the slot is fixed by
		/// the method name and the literal 58.
		/// </summary>
		public static Stack<int> GetSessionStack58()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 58));
		}

		/// <summary>
		/// Writes slot 58.
		/// </summary>
		public static void SetSessionStack58(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 58), value);
		}

		/// <summary>
		/// Reads slot 59.
		/// </summary>
		public static Stack<int> GetSessionStack59()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 59));
		}

		/// <summary>
		/// Writes slot 59, replacing the earlier entry under key (handle, 59).
		/// </summary>
		public static void SetSessionStack59(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 59), value);
		}

		/// <summary>
		/// Reads slot 60.
		/// </summary>
		public static Stack<int> GetSessionStack60()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 60));
		}

		/// <summary>
		/// Writes slot 60.
		/// </summary>
		public static void SetSessionStack60(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 60), value);
		}

		/// <summary>
		/// Reads slot 61, looked up with the key SetSessionStack61 builds.
		/// </summary>
		public static Stack<int> GetSessionStack61()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 61));
		}

		/// <summary>
		/// Writes slot 61.
		/// </summary>
		public static void SetSessionStack61(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 61), value);
		}

		/// <summary>
		/// Reads slot 62.
		/// </summary>
		public static Stack<int> GetSessionStack62()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 62));
		}

		/// <summary>
		/// Writes slot 62.
		/// </summary>
		public static void SetSessionStack62(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 62), value);
		}

		/// <summary>
		/// Reads slot 63, cast back from the untyped session store.
		/// </summary>
		public static Stack<int> GetSessionStack63()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 63));
		}

		/// <summary>
		/// Writes slot 63.
		/// </summary>
		public static void SetSessionStack63(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 63), value);
		}

		/// <summary>
		/// Reads slot 64.
		/// </summary>
		public static Stack<int> GetSessionStack64()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 64));
		}

		/// <summary>
		/// Writes slot 64 for the current session.
		/// </summary>
		public static void SetSessionStack64(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 64), value);
		}

		/// <summary>
		/// Reads slot 65.
		/// </summary>
		public static Stack<int> GetSessionStack65()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 65));
		}

		/// <summary>
		/// Writes slot 65.
		/// </summary>
		public static void SetSessionStack65(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 65), value);
		}

		/// <summary>
		/// Reads slot 66, paired with SetSessionStack66 through the number 66.
		/// </summary>
		public static Stack<int> GetSessionStack66()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 66));
		}

		/// <summary>
		/// Writes slot 66.
		/// </summary>
		public static void SetSessionStack66(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 66), value);
		}

		/// <summary>
		/// Reads slot 67.
		/// </summary>
		public static Stack<int> GetSessionStack67()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 67));
		}

		/// <summary>
		/// Writes slot 67.
		/// </summary>
		public static void SetSessionStack67(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 67), value);
		}

		/// <summary>
		/// Reads slot 68, and throws InvalidCastException if the slot holds something other than a
		/// Stack&lt;int&gt;.
		/// </summary>
		public static Stack<int> GetSessionStack68()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 68));
		}

		/// <summary>
		/// Writes slot 68.
		/// </summary>
		public static void SetSessionStack68(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 68), value);
		}

		/// <summary>
		/// Reads slot 69.
		/// </summary>
		public static Stack<int> GetSessionStack69()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 69));
		}

		/// <summary>
		/// Writes slot 69.
		/// </summary>
		public static void SetSessionStack69(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 69), value);
		}

		/// <summary>
		/// Reads slot 70.
		/// </summary>
		public static Stack<int> GetSessionStack70()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 70));
		}

		/// <summary>
		/// Writes slot 70, replacing any stack stored there before.
		/// </summary>
		public static void SetSessionStack70(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 70), value);
		}

		/// <summary>
		/// Reads slot 71.
		/// </summary>
		public static Stack<int> GetSessionStack71()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 71));
		}

		/// <summary>
		/// Writes slot 71.
		/// </summary>
		public static void SetSessionStack71(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 71), value);
		}

		/// <summary>
		/// Reads slot 72.
		/// </summary>
		public static Stack<int> GetSessionStack72()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 72));
		}

		/// <summary>
		/// Writes slot 72.
		/// </summary>
		public static void SetSessionStack72(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 72), value);
		}

		/// <summary>
		/// Reads slot 73 by rebuilding key (handle, 73).
		/// </summary>
		public static Stack<int> GetSessionStack73()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 73));
		}

		/// <summary>
		/// Writes slot 73.
		/// </summary>
		public static void SetSessionStack73(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 73), value);
		}

		/// <summary>
		/// Reads slot 74.
		/// </summary>
		public static Stack<int> GetSessionStack74()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 74));
		}

		/// <summary>
		/// Writes slot 74.
		/// </summary>
		public static void SetSessionStack74(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 74), value);
		}

		/// <summary>
		/// Reads slot 75.
		/// </summary>
		public static Stack<int> GetSessionStack75()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 75));
		}

		/// <summary>
		/// Writes slot 75.
		/// </summary>
		public static void SetSessionStack75(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 75), value);
		}

		/// <summary>
		/// Reads slot 76.
		/// </summary>
		public static Stack<int> GetSessionStack76()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 76));
		}

		/// <summary>
		/// Writes slot 76.
		/// </summary>
		public static void SetSessionStack76(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 76), value);
		}

		/// <summary>
		/// Reads slot 77.
		/// </summary>
		public static Stack<int> GetSessionStack77()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 77));
		}

		/// <summary>
		/// Writes slot 77.
		/// </summary>
		public static void SetSessionStack77(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 77), value);
		}

		/// <summary>
		/// Reads slot 78, the highest slot number used here, with the same cast behaviour as every
		/// other getter.
		/// </summary>
		public static Stack<int> GetSessionStack78()
		{
			return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 78));
		}

		/// <summary>
		/// Writes slot 78. Adding a new slot means picking a number not used above and using that
		/// one literal in both its getter and its setter.
		/// </summary>
		public static void SetSessionStack78(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 78), value);
		}
	}
}
