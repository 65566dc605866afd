/*
 * Gives each category a sequential number from 0 to 16 rather than a bit, so a value holds exactly
 * one category and is compared with ==. OR-ing members only lands on another category, for example
 * ATOMIC (1) | STRUCT (2) = 3, which is ARRAY. An unset value is 0, UNDEFINED.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// TypeCategory enumeration to describe different type categories.
    /// </summary>
    [Guid("AB490CC7-2F2A-B87F-0880-F5655426F84D")]
    public enum TcTypeCategory
    {
        TC_TYPE_CATEGORY_UNDEFINED = 0,
        TC_TYPE_CATEGORY_ATOMIC = 1,
        TC_TYPE_CATEGORY_STRUCT = 2,
        TC_TYPE_CATEGORY_ARRAY = 3,
        TC_TYPE_CATEGORY_ALIAS = 4,
        TC_TYPE_CATEGORY_ENUM = 5,
        TC_TYPE_CATEGORY_INTERFACE = 6,
        TC_TYPE_CATEGORY_EVENTCLASS = 7,
        TC_TYPE_CATEGORY_UNION = 8,
        TC_TYPE_CATEGORY_FUNCTIONPTR = 9,
        TC_TYPE_CATEGORY_FUNCTIONBLOCK = 10,
        TC_TYPE_CATEGORY_STRING = 11,
        TC_TYPE_CATEGORY_WSTRING = 12,
        TC_TYPE_CATEGORY_POINTER = 13,
        TC_TYPE_CATEGORY_REFERENCE = 14,
        TC_TYPE_CATEGORY_SUBRANGE = 15,
        TC_TYPE_CATEGORY_VIRTUAL_STRUCT = 16
    }
}
