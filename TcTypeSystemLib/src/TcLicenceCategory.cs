/*
 * Holds three licence categories numbered 0, 1 and 2 by position, so reordering the members
 * changes the values the COM side receives.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("2524C53E-8960-6121-3012-70AF3C9EDDA0")]
    public enum TcLicenceCategory
    {
        TC_LICENCE_CATEGORY_REQ,
        TC_LICENCE_CATEGORY_CON,
        TC_LICENCE_CATEGORY_ALT
    }
}
