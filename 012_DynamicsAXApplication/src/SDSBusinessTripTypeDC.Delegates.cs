// Extension delegate signatures of SDSBusinessTripTypeDC used by the chain-of-command lists of its CoCHelper.
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripTypeDC : XppObjectBase
	{
		/// <summary>
		/// Constructor extension signature: it takes the trip type record and returns the built
		/// contract.
		/// </summary>
		public delegate SDSBusinessTripTypeDC jo(SDSBusinessTripType p0);
		/// <summary>
		/// Accessor extension signatures take the contract and the incoming value, and return a
		/// value of the same type.
		/// </summary>
		public delegate string ih(SDSBusinessTripTypeDC p0, string p1);
		/// <summary>
		/// Every accessor signature returns the same type it takes as its second argument. The
		/// runners call them as list[index](instance, _value) and return the result unchanged to
		/// the caller.
		/// </summary>
		public delegate SDSBTCategory ii(SDSBusinessTripTypeDC p0, SDSBTCategory p1);
		public delegate SDSBTCycleCategory ij(SDSBusinessTripTypeDC p0, SDSBTCycleCategory p1);
		/// <summary>
		/// Several signatures share the shape (contract, string) to string, yet each is a distinct
		/// delegate type. An instance of one cannot be stored where another is expected without
		/// wrapping it.
		/// </summary>
		public delegate string ik(SDSBusinessTripTypeDC p0, string p1);
		/// <summary>
		/// The NoYes signatures are likewise identical in shape but separate types, so each one's
		/// extension list accepts only delegates of its own type.
		/// </summary>
		public delegate NoYes il(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate SDSPerdieemCover im(SDSBusinessTripTypeDC p0, SDSPerdieemCover p1);
		public delegate string io(SDSBusinessTripTypeDC p0, string p1);
		public delegate NoYes ip(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes iq(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes ir(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes it(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes iu(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes iv(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes iw(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes ix(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes iy(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate string iz(SDSBusinessTripTypeDC p0, string p1);
		public delegate string ja(SDSBusinessTripTypeDC p0, string p1);
		/// <summary>
		/// Enum-valued signatures such as this one pass the enum through by value; an extension may
		/// return any value of that enum.
		/// </summary>
		public delegate SDSProjAllocationType jb(SDSBusinessTripTypeDC p0, SDSProjAllocationType p1);
		public delegate SDSTrvExpType jc(SDSBusinessTripTypeDC p0, SDSTrvExpType p1);
		public delegate NoYes jd(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes je(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes jf(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes jg(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate string jh(SDSBusinessTripTypeDC p0, string p1);
		public delegate NoYes ji(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes jj(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes jk(SDSBusinessTripTypeDC p0, NoYes p1);
		public delegate NoYes jl(SDSBusinessTripTypeDC p0, NoYes p1);
		/// <summary>
		/// This is the only signature whose value is a contract object rather than an enum or
		/// string, so both the value passed in and the one an extension returns may be null.
		/// </summary>
		public delegate RALRANORAppExtensionFIeldsListDC jm(SDSBusinessTripTypeDC p0, RALRANORAppExtensionFIeldsListDC p1);
		public delegate NoYes jn(SDSBusinessTripTypeDC p0, NoYes p1);
	}
}
