#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib ITcVendorCollection interface
    /// </summary>
    [ComImport()]
    [Guid("CC0AFC5F-6644-9946-DDEA-9B79685F13D8")]
    [TypeLibType(0x10C0)]
    public interface ITcVendorCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Members are bound by DispId and by declaration order in the vtable, so reordering or
        /// renumbering them breaks calls into the native object.
        /// </summary>
        [DispId(1)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it as
        /// collection(Index) as well as through the indexer.
        /// </summary>
        [DispId(0)]
        ITcVendor this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #region IEnumerable Members
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler turns the native
        /// IEnumVARIANT into a .NET IEnumerator, so foreach over the collection works only while
        /// this attribute pair stays intact.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorCollection GetItemRange([In()] int lBound, [In()] int uBound);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In()][MarshalAs(UnmanagedType.Interface)] ITcVendor pItem);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In()] int lBound, [In()] int uBound);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorCollection Clone();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In()][MarshalAs(UnmanagedType.Interface)] ITcVendor pItem);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] ITcVendor pType);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendor LookupItem([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendor CreateItem([In()][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// TcTypeSystemLib ITcVendorInfo interface
    /// </summary>
    [ComImport()]
    [Guid("45EE365D-2292-4595-F9D1-CDB0C948A666")]
    [TypeLibType(0x10C0)]
    public interface ITcVendorInfo
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetImageData([In()] bool x14);
    }

    /// <summary>
    /// TcTypeSystemLib ITcVendorInfoCollection interface
    /// </summary>
    [ComImport()]
    [Guid("9DE59B57-F70B-6BC7-3969-75B61289DA54")]
    [TypeLibType(0x10C0)]
    public interface ITcVendorInfoCollection : System.Collections.IEnumerable
    {
        [DispId(1)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it as
        /// collection(Index).
        /// </summary>
        [DispId(0)]
        ITcVendorInfo this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #region IEnumerable Members
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the marshaler adapts the native IEnumVARIANT
        /// so foreach works over vendor infos.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorInfoCollection GetItemRange([In()] int lBound, [In()] int uBound);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();
        /// <summary>
        /// This DispId is 9, not 4, so the numbering here does not follow the vendor collection's
        /// sequence and must match the native type library rather than the line order.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorInfo LookupItem([In()][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// These constants hold the type library version as major 1, minor 16, build 20, revision 0.
    /// </summary>
    [Guid("25486D65-8B2F-2590-482A-BF8CB4EF9E3F")]
    public enum LIBVER_TcTypeSystemLib
    {
        // Constants
        LIBVER_TcTypeSystemLib_Major = 1,

        LIBVER_TcTypeSystemLib_Minor = 16,

        LIBVER_TcTypeSystemLib_Build = 20,

        LIBVER_TcTypeSystemLib_Revision = 0
    }

    public enum TagTcPidPlacingMode
    {
        /// <summary>
        /// PREFERAPPEND (3) is APPEND-mode bits combined with FINDFIRST (1), so a test for
        /// FINDFIRST with a bitwise AND also matches PREFERAPPEND.
        /// </summary>
        TC_PID_PLACING_APPEND,

        TC_PID_PLACING_FINDFIRST = 0x00000001,

        TC_PID_PLACING_PREFERAPPEND = 0x00000003,
    }

    public enum TagTcSymbolLoaderMode
    {
        TC_SYMBOLLOADER_MODE_FLAT,

        TC_SYMBOLLOADER_MODE_VIRTUALTREE,

        /// <summary>
        /// Values run 0, 1, 2, so these are distinct modes rather than flags and must not be
        /// combined.
        /// </summary>
        TC_SYMBOLLOADER_MODE_HIERARCHICAL = 0x00000002,
    }

    public enum TagTcTmcExportFlags
    {
        /// <summary>
        /// NONE is 0 and INCL_GLOBALS is 1; with INCL_SCHEMA_ATRB at 2 the values form a flag set
        /// that can be ORed together.
        /// </summary>
        TC_TMCEXPORT_FLAG_NONE,

        TC_TMCEXPORT_FLAG_INCL_GLOBALS,

        TC_TMCEXPORT_FLAG_INCL_SCHEMA_ATRB = 0x00000002,
    }

    /// <summary>
    /// TcTypeSystemLib CoClass TcArrayInfoCollectionClass wrapper class
    /// </summary>
    [Guid("EBFED68D-80FC-B453-F187-E2D0C127A145")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(0x0002)]
    [ComImport()]
    public class TcArrayInfoCollectionClass : ITcArrayInfoCollection, TcArrayInfoCollection, System.Collections.IEnumerable
    {
        #region Methods of ITcArrayInfoCollection

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TcArrayInfoCollection GetItemRange([In()] int lBound, [In()] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern System.Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddItem([In()][MarshalAs(UnmanagedType.Interface)] ITcArrayInfo pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveItemRange([In()] int lBound, [In()] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern TcArrayInfoCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveItem([In()][MarshalAs(UnmanagedType.Interface)] ITcArrayInfo pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetItem([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] ITcArrayInfo pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10)]
        public virtual extern string ToXmlString();
        /// <summary>
        /// The defaults take effect only for callers that use C# optional arguments; COM callers
        /// pass every value explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public virtual extern ITcArrayInfo CreateItem([In()] int lBound, [In()] uint Elements, [In()] uint Lvl = 0, [In()] uint PtrTo = 0, [In()] bool IsRef = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern ITcIndexRange CreateIndexRange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern ITcArrayInfo CreateItemFromXmlString([In()][MarshalAs(UnmanagedType.BStr)] string pStr);

        #endregion

        #region IEnumerable Members
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the marshaler wraps the native enumerator so
        /// foreach works on this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion

    }

    [Guid("B4AF41DD-2154-881F-E307-431B6230A62F")]
    public enum TcBaseTypeTag
    {
        /// <summary>
        /// Members are numbered implicitly from 0 in declaration order, so inserting or reordering
        /// entries shifts every later value the native side sees.
        /// </summary>
        TC_BASE_TYPE_BYTE,

        TC_BASE_TYPE_SINT,

        TC_BASE_TYPE_USINT,

        TC_BASE_TYPE_INT,

        TC_BASE_TYPE_UINT,

        TC_BASE_TYPE_WORD,

        TC_BASE_TYPE_DINT,

        TC_BASE_TYPE_UDINT,

        TC_BASE_TYPE_DWORD,

        TC_BASE_TYPE_LINT,

        TC_BASE_TYPE_ULINT,

        TC_BASE_TYPE_LWORD,

        TC_BASE_TYPE_REAL,

        TC_BASE_TYPE_LREAL,

        TC_BASE_TYPE_GUID,

        TC_BASE_TYPE_XINT,

        TC_BASE_TYPE_UXINT,

        TC_BASE_TYPE_XWORD,

        TC_BASE_TYPE_BOOL,

        TC_BASE_TYPE_BOOL32,
    }

    /// <summary>
    /// TcTypeSystemLib CoClass TcBufferClass wrapper class
    /// </summary>
    [Guid("CE54C9E5-C80B-6E40-9807-4649FE7CB378")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(0x0002)]
    [ComImport()]
    [ComSourceInterfaces("TcTypeSystemLib.ITcBufferEvents\0\0")]
    public class TcBufferClass : ITcBuffer, TcBuffer, ITcBufferEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);

        #region Methods of ITcBuffer

        /// <summary>
        /// Offset and size are counted in bits, not bytes, so a field at byte 3 bit 2 is addressed
        /// as 3 * 8 + 2 = 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern System.Array GetDataAt([In()] long BitOffset, [In()] long BitSize);
        /// <summary>
        /// BitOffset and BitSize use the same bit units as GetDataAt, while Resize below takes a
        /// size in bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetDataAt([In()] long BitOffset, [In()] long BitSize, [In()] System.Array pData);
        /// <summary>
        /// NewByteSize is in bytes; CopyData selects whether existing contents are kept across the
        /// resize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Resize([In()] long NewByteSize, [In()] bool CopyData);

        #endregion
    }

    /// <summary>
    /// TcTypeSystemLib CoClass TcCauseRemedyCollectionClass wrapper class
    /// </summary>
    [Guid("C1A79F2C-0AAC-1B61-EC8A-3D78D266208E")]
    [TypeLibType(0x0002)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TcCauseRemedyCollectionClass : ITcCauseRemedyCollection, TcCauseRemedyCollection, System.Collections.IEnumerable
    {
        #region Methods of ITcCauseRemedyCollection

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TcCauseRemedyCollection GetItemRange([In()] int lBound, [In()] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern System.Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddItem([In()][MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveItemRange([In()] int lBound, [In()] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern TcCauseRemedyCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveItem([In()][MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetItem([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ITcCauseRemedy CreateItem([In()][MarshalAs(UnmanagedType.BStr)] string Idx, [In()][MarshalAs(UnmanagedType.Interface)] ITcLangTxt pCause, [In()][MarshalAs(UnmanagedType.Interface)] ITcLangTxt pRemedy);

        #endregion

        #region IEnumerable Members
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the marshaler wraps the native enumerator so
        /// foreach works on this class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion

    }

    [Guid("927A62A0-8882-67BE-1328-65FA1425036A")]
    public enum TcConstFlags
    {
        /// <summary>
        /// UNDEFINED is 0 and the rest are single bits, so these values are meant to be ORed; an
        /// empty set compares equal to UNDEFINED.
        /// </summary>
        TC_CONST_FLAG_UNDEFINED,

        TC_CONST_FLAG_TYP = 0x00000001,

        TC_CONST_FLAG_REF = 0x00000002,

        TC_CONST_FLAG_PTR1 = 0x00000004,

        TC_CONST_FLAG_PTR2 = 0x00000008,

        TC_CONST_FLAG_PTR3 = 0x00000010,
    }

    [Guid("C2108748-2649-39EA-FB24-AA714DEBE900")]
    public enum TcContextFlags
    {
        /// <summary>
        /// UNDEFINED is 0 and the other members are single bits that can be combined.
        /// </summary>
        TC_CONTEXT_FLAG_UNDEFINED,

        TC_CONTEXT_FLAG_NEEDCALLEECALL = 0x00000001,

        TC_CONTEXT_FLAG_MANUALADSPORT = 0x00000002,
    }

    [Guid("FB893EC7-AA71-8D06-C2F1-9518DC65383E")]
    public enum TcContextType
    {
        /// <summary>
        /// Implicit numbering from 0; the order must match the native definition, since values are
        /// passed as integers.
        /// </summary>
        TC_CONTEXT_MANUALCONFIG,

        TC_CONTEXT_OBJECTSELECTION,

        TC_CONTEXT_PARENTOBJECT,

        TC_CONTEXT_DATAAREA,

        TC_CONTEXT_INTERFACEPOINTER,

        TC_CONTEXT_DATAPOINTER,

        TC_CONTEXT_TASKPROPERTIES,

        TC_CONTEXT_FIXEDCONFIG,
    }

    /// <summary>
    /// Sequential layout with Pack = 4 fixes the field order and alignment to match the native
    /// structure; the short is followed by padding, giving a size of 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TcCtxManualConfig
    {
        public uint Otcid;

        public short IsParent;
    }

    [Guid("76BDC1EA-3B86-5226-84A0-9D143B6F085B")]
    public enum TcDataAreaFlags
    {
        /// <summary>
        /// Each member after UNDEFINED occupies its own bit from 0x1 to 0x800, so twelve
        /// independent options fit in one value.
        /// </summary>
        TC_DATAAREA_FLAG_UNDEFINED,

        TC_DATAAREA_FLAG_ISCHILD = 0x00000001,

        TC_DATAAREA_FLAG_ALLOWCHILD = 0x00000002,

        TC_DATAAREA_FLAG_SHOWSYMBOLS = 0x00000004,

        TC_DATAAREA_FLAG_DISABLEGET = 0x00000008,

        TC_DATAAREA_FLAG_DISABLESET = 0x00000010,

        TC_DATAAREA_FLAG_DYNAMIC = 0x00000020,

        TC_DATAAREA_FLAG_OPTIONAL = 0x00000040,

        TC_DATAAREA_FLAG_DISABLED = 0x00000080,

        TC_DATAAREA_FLAG_FLEXIBLE = 0x00000100,

        TC_DATAAREA_FLAG_PROTECTBITOPS = 0x00000200,

        TC_DATAAREA_FLAG_CREATESYMBOLS = 0x00000400,

        TC_DATAAREA_FLAG_DISABLECODEGEN = 0x00000800,
    }

    [Guid("01ABF8A3-7D38-66F7-5425-08237E51426F")]
    public enum TcDataAreaSymbolFlags
    {
        /// <summary>
        /// Each member after UNDEFINED is a single bit from 0x1 to 0x80, so the flags combine with
        /// a bitwise OR.
        /// </summary>
        TC_DATAAREA_SYMBOL_FLAG_UNDEFINED,

        TC_DATAAREA_SYMBOL_FLAG_CREATE = 0x00000001,

        TC_DATAAREA_SYMBOL_FLAG_DUPLICATE = 0x00000002,

        TC_DATAAREA_SYMBOL_FLAG_FIXED = 0x00000004,

        TC_DATAAREA_SYMBOL_FLAG_DISABLED = 0x00000008,

        TC_DATAAREA_SYMBOL_FLAG_DISABLECODEGEN = 0x00000010,

        TC_DATAAREA_SYMBOL_FLAG_CONTEXTMASK = 0x00000020,

        TC_DATAAREA_SYMBOL_FLAG_PERSIST = 0x00000040,

        TC_DATAAREA_SYMBOL_FLAG_INIT = 0x00000080,
    }

    [Guid("3C6606A7-E543-80DA-21AB-444B2AEE0A4B")]
    public enum TcDataAreaType
    {
        /// <summary>
        /// Implicit numbering from 0; inserting a member shifts every later area type.
        /// </summary>
        TC_DATAAREA_TYPE_STANDARD,

        TC_DATAAREA_TYPE_INPUTSRC,

        TC_DATAAREA_TYPE_INPUTDST,

        TC_DATAAREA_TYPE_OUTPUTSRC,

        TC_DATAAREA_TYPE_OUTPUTDST,

        TC_DATAAREA_TYPE_INTERNAL,

        TC_DATAAREA_TYPE_MAREA,

        TC_DATAAREA_TYPE_RETAINSRC,

        TC_DATAAREA_TYPE_RETAINDST,
    }

    /// <summary>
    /// Four 32-bit fields with Pack = 4 give a 16-byte structure laid out in declaration order, so
    /// field order must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TcDataPtrData
    {
        public uint Otcid;

        public uint AreaNo;

        public uint ByteOffs;

        public uint ByteSize;
    }
}

#pragma warning restore CS1591
