#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The numeric values cross the COM boundary, so they must stay equal to the type library
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E508A2C-C107-B1C5-85F0-C8D4C1637770")]
    public enum TcSubItemFlags
    {
        /// <summary>
        /// A value of 0 means no flag is set. It is the default passed by CreateItem.
        /// </summary>
        TC_SUBITEM_FLAG_UNDEFINED = 0x00000000,
        /// <summary>
        /// The values are single bits, 1 and 2, so both can be stored together as 3.
        /// </summary>
        TC_SUBITEM_FLAG_HIDESUBITEMS = 0x00000001,
        /// <summary>
        /// Bit value 2. It is independent of HIDESUBITEMS.
        /// </summary>
        TC_SUBITEM_FLAG_STATIC = 0x00000002,
    }
}
