/*
 * Holds method flags as single bits from 1 to 256 over an undefined 0, which is also the default
 * in CreateItem. SETTER | GETTER, for example, is 24.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("EB8F07A8-2144-8DD4-EE20-42C4F6B39D3A")]
    public enum TcMethodFlags
    {
        TC_METHOD_FLAG_UNDEFINED = 0,
        TC_METHOD_FLAG_RPC_RET = 1,
        TC_METHOD_FLAG_RPC_CPP = 2,
        TC_METHOD_FLAG_RPC_PLC = 4,
        TC_METHOD_FLAG_SETTER = 8,
        TC_METHOD_FLAG_GETTER = 16,
        TC_METHOD_FLAG_ARRAY_SETTER = 32,
        TC_METHOD_FLAG_ARRAY_GETTER = 64,
        TC_METHOD_FLAG_VTABLE_VALUE = 128,
        TC_METHOD_FLAG_RPC_CALLUNLOCKED = 256
    }
}
