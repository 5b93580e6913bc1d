/*
 * Declares delegate signatures on the partial drabetroPersonalInfoDC class and a nested helper
 * whose static nsm dispatches a call carrying 66 data values and fifteen booleans. nsm reads a
 * stack of integers from ibv and treats its top entry as the position of the next handler in
 * getPersonalInfoList. When such a handler exists, nsm advances the top by one and passes the 66
 * values to it, so a nested call to nsm made while that handler runs reaches the following
 * handler. When the stack is null or empty, the list is null, or the position is past its end, nsm
 * passes every argument, booleans included, to ibq.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class drabetroPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// asx takes no arguments and returns a drabetroPersonalInfoDC.
        /// </summary>
        public delegate drabetroPersonalInfoDC asx();
        /// <summary>
        /// asy mirrors the data part of nsm: p0 to p65 have the same types in the same order as
        /// arg0 to arg65, so a handler of this type can be called with those values unchanged. Its
        /// strings sit in the runs p0 to p2, p8 to p32, p35 to p44, p46 to p54 and p56 to p62.
        /// Between them are a Date, two ints, two utcdatetime values, the address and contact
        /// lists, and two longs, with three NoYes values at the end.
        /// </summary>
        public delegate drabetroPersonalInfoDC asy(string p0, string p1, string p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, int p4, int p5, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p6, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p7, string p8, string p9, string p10, string p11, string p12, string p13, string p14, string p15, string p16, string p17, string p18, string p19, string p20, string p21, string p22, string p23, string p24, string p25, string p26, string p27, string p28, string p29, string p30, string p31, string p32, SDSAddressListDC p33, SDSPersonalInfoContactList p34, string p35, string p36, string p37, string p38, string p39, string p40, string p41, string p42, string p43, string p44, long p45, string p46, string p47, string p48, string p49, string p50, string p51, string p52, string p53, string p54, long p55, string p56, string p57, string p58, string p59, string p60, string p61, string p62, Microsoft.Dynamics.Ax.Xpp.NoYes p63, Microsoft.Dynamics.Ax.Xpp.NoYes p64, Microsoft.Dynamics.Ax.Xpp.NoYes p65);
        /// <summary>
        /// Every delegate from here to the end of the list has the same shape: it takes a
        /// drabetroPersonalInfoDC and one value, and it returns a value of that value's type. Only
        /// the value type varies, and here it is SDSAddressListDC, the type of p33 in asy.
        /// </summary>
        public delegate SDSAddressListDC aqo(drabetroPersonalInfoDC p0, SDSAddressListDC p1);
        /// <summary>
        /// The string delegates that follow share one signature but are still distinct C# types. A
        /// method group converts to any of them, but an instance of one cannot be assigned to a
        /// variable of another.
        /// </summary>
        public delegate string aqj(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqk(drabetroPersonalInfoDC p0, string p1);
        public delegate string aql(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqm(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqn(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqp(drabetroPersonalInfoDC p0, string p1);
        /// <summary>
        /// The value here is a Date, the same type as p3 of asy; most delegates in this list use
        /// string instead.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aqq(drabetroPersonalInfoDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string art(drabetroPersonalInfoDC p0, string p1);
        public delegate string aso(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqr(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqs(drabetroPersonalInfoDC p0, string p1);
        /// <summary>
        /// The value here is an SDSPersonalInfoContactList, the same type as p34 of asy and arg34
        /// of nsm.
        /// </summary>
        public delegate SDSPersonalInfoContactList aqv(drabetroPersonalInfoDC p0, SDSPersonalInfoContactList p1);
        public delegate string aqt(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqu(drabetroPersonalInfoDC p0, string p1);
        public delegate string asg(drabetroPersonalInfoDC p0, string p1);
        public delegate string ash(drabetroPersonalInfoDC p0, string p1);
        public delegate string ass(drabetroPersonalInfoDC p0, string p1);
        /// <summary>
        /// The value here is a long, the type of asy's two long positions, p45 and p55; asc further
        /// down has the same shape.
        /// </summary>
        public delegate long asm(drabetroPersonalInfoDC p0, long p1);
        public delegate string aqw(drabetroPersonalInfoDC p0, string p1);
        public delegate string aru(drabetroPersonalInfoDC p0, string p1);
        public delegate string arx(drabetroPersonalInfoDC p0, string p1);
        /// <summary>
        /// The value here is an int, as with are below and p4 and p5 of asy.
        /// </summary>
        public delegate int aqx(drabetroPersonalInfoDC p0, int p1);
        public delegate string aqy(drabetroPersonalInfoDC p0, string p1);
        public delegate string aqz(drabetroPersonalInfoDC p0, string p1);
        public delegate string asj(drabetroPersonalInfoDC p0, string p1);
        public delegate string ast(drabetroPersonalInfoDC p0, string p1);
        public delegate string asi(drabetroPersonalInfoDC p0, string p1);
        public delegate string asd(drabetroPersonalInfoDC p0, string p1);
        public delegate string ara(drabetroPersonalInfoDC p0, string p1);
        public delegate string asr(drabetroPersonalInfoDC p0, string p1);
        public delegate string asq(drabetroPersonalInfoDC p0, string p1);
        public delegate string ase(drabetroPersonalInfoDC p0, string p1);
        public delegate string arc(drabetroPersonalInfoDC p0, string p1);
        public delegate string arb(drabetroPersonalInfoDC p0, string p1);
        public delegate string asl(drabetroPersonalInfoDC p0, string p1);
        public delegate string ask(drabetroPersonalInfoDC p0, string p1);
        /// <summary>
        /// The value here is a utcdatetime, as with ars below and p6 and p7 of asy.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ard(drabetroPersonalInfoDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate string arv(drabetroPersonalInfoDC p0, string p1);
        public delegate string arz(drabetroPersonalInfoDC p0, string p1);
        public delegate int are(drabetroPersonalInfoDC p0, int p1);
        public delegate string arw(drabetroPersonalInfoDC p0, string p1);
        public delegate string ary(drabetroPersonalInfoDC p0, string p1);
        public delegate string asa(drabetroPersonalInfoDC p0, string p1);
        public delegate string arf(drabetroPersonalInfoDC p0, string p1);
        public delegate string arg(drabetroPersonalInfoDC p0, string p1);
        public delegate string arh(drabetroPersonalInfoDC p0, string p1);
        public delegate string ari(drabetroPersonalInfoDC p0, string p1);
        public delegate string arj(drabetroPersonalInfoDC p0, string p1);
        public delegate string asn(drabetroPersonalInfoDC p0, string p1);
        public delegate string ark(drabetroPersonalInfoDC p0, string p1);
        public delegate string arl(drabetroPersonalInfoDC p0, string p1);
        public delegate string arm(drabetroPersonalInfoDC p0, string p1);
        public delegate string arn(drabetroPersonalInfoDC p0, string p1);
        public delegate string aro(drabetroPersonalInfoDC p0, string p1);
        public delegate string asb(drabetroPersonalInfoDC p0, string p1);
        public delegate string arp(drabetroPersonalInfoDC p0, string p1);
        public delegate string arq(drabetroPersonalInfoDC p0, string p1);
        public delegate string arr(drabetroPersonalInfoDC p0, string p1);
        public delegate string asp(drabetroPersonalInfoDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ars(drabetroPersonalInfoDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        /// <summary>
        /// This delegate and the two after it carry NoYes values, the type of the last three
        /// positions, p63 to p65, of asy.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asv(drabetroPersonalInfoDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asu(drabetroPersonalInfoDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asw(drabetroPersonalInfoDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate long asc(drabetroPersonalInfoDC p0, long p1);
        public delegate string asf(drabetroPersonalInfoDC p0, string p1);
        public partial class drabetroPersonalInfoDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside nsm, so stepping passes
            /// through to the handler or to ibq. The first parameter is a class instance, the next
            /// 66 are data values typed like asy's, and the last fifteen are booleans, several
            /// written with @ because they are C# keywords.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static drabetroPersonalInfoDC nsm(
            drabetroPersonalInfoDC       instance,
            System.String           arg0,
            System.String           arg1,
            System.String           arg2,
            Date                    arg3,
            System.Int32            arg4,
            System.Int32            arg5,
            utcdatetime             arg6,
            utcdatetime             arg7,
            System.String           arg8,
            System.String           arg9,
            System.String           arg10,
            System.String           arg11,
            System.String           arg12,
            System.String           arg13,
            System.String           arg14,
            System.String           arg15,
            System.String           arg16,
            System.String           arg17,
            System.String           arg18,
            System.String           arg19,
            System.String           arg20,
            System.String           arg21,
            System.String           arg22,
            System.String           arg23,
            System.String           arg24,
            System.String           arg25,
            System.String           arg26,
            System.String           arg27,
            System.String           arg28,
            System.String           arg29,
            System.String           arg30,
            System.String           arg31,
            System.String           arg32,
            SDSAddressListDC        arg33,
            SDSPersonalInfoContactList arg34,
            System.String           arg35,
            System.String           arg36,
            System.String           arg37,
            System.String           arg38,
            System.String           arg39,
            System.String           arg40,
            System.String           arg41,
            System.String           arg42,
            System.String           arg43,
            System.String           arg44,
            System.Int64            arg45,
            System.String           arg46,
            System.String           arg47,
            System.String           arg48,
            System.String           arg49,
            System.String           arg50,
            System.String           arg51,
            System.String           arg52,
            System.String           arg53,
            System.String           arg54,
            System.Int64            arg55,
            System.String           arg56,
            System.String           arg57,
            System.String           arg58,
            System.String           arg59,
            System.String           arg60,
            System.String           arg61,
            System.String           arg62,
            NoYes                   arg63,
            NoYes                   arg64,
            NoYes                   arg65,
            System.Boolean          a,
            System.Boolean          i,
            System.Boolean          @as,
            System.Boolean          by,
            System.Boolean          @do,
            System.Boolean          id,
            System.Boolean          @if,
            System.Boolean          @in,
            System.Boolean          @is,
            System.Boolean          on,
            System.Boolean          @or,
            System.Boolean          @add,
            System.Boolean          @and,
            System.Boolean          @for,
            System.Boolean          @get)
            {
                // ibv supplies the stack that nested calls share; its top entry is the index of
                // the handler to run next, and nsm reads and rewrites only that top entry.
                System.Collections.Generic.Stack<System.Int32>      iflag = drabetroPersonalInfoDC.ibv();
                // This if has no braces, so the list check below is its whole body; a null stack
                // skips straight to the ibq call.
                if (iflag != null)
            if (getPersonalInfoList != null)
            {
                // Peek on an empty Stack throws InvalidOperationException, so this check has to
                // come before it; an empty stack leads to ibq.
                if (iflag.Count != 0)
                {
                    System.Int32 index;
                    // The top is read without being removed. Example: with two handlers and a top
                    // of 2, the test 2 < 2 fails and control falls through to ibq; with a top of
                    // 1, handler 1 is chosen.
                    if ((index = iflag.Peek()) < getPersonalInfoList.Count)
                    {
                        // Handlers have the asy signature. They take the 66 data arguments and no
                        // instance, and they return a new drabetroPersonalInfoDC. They do not
                        // receive the fifteen boolean arguments, which only ibq is given.
                        var nextDelegate = getPersonalInfoList[index];
                        // The locals copy the 66 arguments one to one: arg_0 to arg_9 hold arg0 to
                        // arg9, and arg_aN holds arg(10+N). So arg_a23 is the address list arg33
                        // and arg_a55 is arg65. Reference arguments are not cloned, so the handler
                        // receives the same list objects the caller passed.
                        var arg_0 = arg0;
                        var arg_1 = arg1;
                        var arg_2 = arg2;
                        var arg_3 = arg3;
                        var arg_4 = arg4;
                        var arg_5 = arg5;
                        var arg_6 = arg6;
                        var arg_7 = arg7;
                        var arg_8 = arg8;
                        var arg_9 = arg9;
                        var arg_a0 = arg10;
                        var arg_a1 = arg11;
                        var arg_a2 = arg12;
                        var arg_a3 = arg13;
                        var arg_a4 = arg14;
                        var arg_a5 = arg15;
                        var arg_a6 = arg16;
                        var arg_a7 = arg17;
                        var arg_a8 = arg18;
                        var arg_a9 = arg19;
                        var arg_a10 = arg20;
                        var arg_a11 = arg21;
                        var arg_a12 = arg22;
                        var arg_a13 = arg23;
                        var arg_a14 = arg24;
                        var arg_a15 = arg25;
                        var arg_a16 = arg26;
                        var arg_a17 = arg27;
                        var arg_a18 = arg28;
                        var arg_a19 = arg29;
                        var arg_a20 = arg30;
                        var arg_a21 = arg31;
                        var arg_a22 = arg32;
                        var arg_a23 = arg33;
                        var arg_a24 = arg34;
                        var arg_a25 = arg35;
                        var arg_a26 = arg36;
                        var arg_a27 = arg37;
                        var arg_a28 = arg38;
                        var arg_a29 = arg39;
                        var arg_a30 = arg40;
                        var arg_a31 = arg41;
                        var arg_a32 = arg42;
                        var arg_a33 = arg43;
                        var arg_a34 = arg44;
                        var arg_a35 = arg45;
                        var arg_a36 = arg46;
                        var arg_a37 = arg47;
                        var arg_a38 = arg48;
                        var arg_a39 = arg49;
                        var arg_a40 = arg50;
                        var arg_a41 = arg51;
                        var arg_a42 = arg52;
                        var arg_a43 = arg53;
                        var arg_a44 = arg54;
                        var arg_a45 = arg55;
                        var arg_a46 = arg56;
                        var arg_a47 = arg57;
                        var arg_a48 = arg58;
                        var arg_a49 = arg59;
                        var arg_a50 = arg60;
                        var arg_a51 = arg61;
                        var arg_a52 = arg62;
                        var arg_a53 = arg63;
                        var arg_a54 = arg64;
                        var arg_a55 = arg65;
                        // pop names the same stack object, not a copy, so the Pop and Push below
                        // act on the stack that ibv returned.
                        System.Collections.Generic.Stack<System.Int32>        pop = iflag;
                        pop.Pop();
                        // The top moves from index to index + 1 before the handler is called, so a
                        // call to nsm made inside that handler picks the next handler instead of
                        // running this one again. With two handlers and a top of 0, handler 0 runs
                        // with the top at 1. Its nested call runs handler 1 with the top at 2, and
                        // a further nested call reaches ibq. nsm does not put the old value back
                        // after the handler returns or throws.
                        pop.Push(index + 1);
                        // The handler's result, null included, goes straight back to the caller.
                        // ibq is not called on this path, though the handler may reach it through
                        // a nested nsm call.
                        var result = nextDelegate(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9, arg_a0, arg_a1, arg_a2, arg_a3, arg_a4, arg_a5, arg_a6, arg_a7, arg_a8, arg_a9, arg_a10, arg_a11, arg_a12, arg_a13, arg_a14, arg_a15, arg_a16, arg_a17, arg_a18, arg_a19, arg_a20, arg_a21, arg_a22, arg_a23, arg_a24, arg_a25, arg_a26, arg_a27, arg_a28, arg_a29, arg_a30, arg_a31, arg_a32, arg_a33, arg_a34, arg_a35, arg_a36, arg_a37, arg_a38, arg_a39, arg_a40, arg_a41, arg_a42, arg_a43, arg_a44, arg_a45, arg_a46, arg_a47, arg_a48, arg_a49, arg_a50, arg_a51, arg_a52, arg_a53, arg_a54, arg_a55);
                        return result;
                    }
                }
            }
            // This is the path taken when no handler runs. ibq receives all 66 data values and
            // then the fifteen booleans, in declaration order, and its result is returned
            // unchanged. The stack is not touched on this path.
            return drabetroPersonalInfoDC.ibq(
                arg0,
                arg1,
                arg2,
                arg3,
                arg4,
                arg5,
                arg6,
                arg7,
                arg8,
                arg9,
                arg10,
                arg11,
                arg12,
                arg13,
                arg14,
                arg15,
                arg16,
                arg17,
                arg18,
                arg19,
                arg20,
                arg21,
                arg22,
                arg23,
                arg24,
                arg25,
                arg26,
                arg27,
                arg28,
                arg29,
                arg30,
                arg31,
                arg32,
                arg33,
                arg34,
                arg35,
                arg36,
                arg37,
                arg38,
                arg39,
                arg40,
                arg41,
                arg42,
                arg43,
                arg44,
                arg45,
                arg46,
                arg47,
                arg48,
                arg49,
                arg50,
                arg51,
                arg52,
                arg53,
                arg54,
                arg55,
                arg56,
                arg57,
                arg58,
                arg59,
                arg60,
                arg61,
                arg62,
                arg63,
                arg64,
                arg65,
                a,
                i,
                @as,
                by,
                @do,
                id,
                @if,
                @in,
                @is,
                on,
                @or,
                @add,
                @and,
                @for,
                @get);
            }
        }
    }
}
