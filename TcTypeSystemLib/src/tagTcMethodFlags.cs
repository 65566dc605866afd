/*
 * Nine method flags, single bits from 1 to 256 over an undefined zero, so they combine by OR:
 * SETTER | GETTER is 24, and all nine together are 511.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcMethodFlags.
    /// </summary>
    public enum tagTcMethodFlags {
        
        TC_METHOD_FLAG_UNDEFINED = 0,
        
        TC_METHOD_FLAG_RPC_RET = 1,
        
        TC_METHOD_FLAG_RPC_CPP = 2,
        
        TC_METHOD_FLAG_RPC_PLC = 4,
        
        TC_METHOD_FLAG_SETTER = 8,
        
        TC_METHOD_FLAG_GETTER = 16,
        
        TC_METHOD_FLAG_ARRAY_SETTER = 32,
        
        TC_METHOD_FLAG_ARRAY_GETTER = 64,
        
        TC_METHOD_FLAG_VTABLE_VALUE = 128,
        
        TC_METHOD_FLAG_RPC_CALLUNLOCKED = 256,
    }
}
