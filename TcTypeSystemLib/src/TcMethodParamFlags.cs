/*
 * Bit values describing a method parameter. Each nonzero member is a distinct bit, so members
 * combine with |, for example IN | OUT gives 3.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("0B162827-7E31-DA50-AFCF-E24E4ECF8A4F")]
    public enum TcMethodParamFlags
    {
        TC_METHODPARAM_FLAG_UNDEFINED = 0,
        TC_METHODPARAM_FLAG_IN = 1,
        TC_METHODPARAM_FLAG_OUT = 2,
        TC_METHODPARAM_FLAG_RPC_IN = 4,
        TC_METHODPARAM_FLAG_RPC_OUT = 8,
        TC_METHODPARAM_FLAG_OPTIONAL = 16,
        TC_METHODPARAM_FLAG_VA_LIST = 32
    }
}
