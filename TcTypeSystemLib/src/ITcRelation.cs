/*
 * Declares the COM-imported, read-only view of a relation to another type. The related type is
 * identified by both a Guid and a name, and the relation also carries a priority, flags, two name
 * arrays, a map-entry collection and an XML form. No setters are declared, and
 * ITcRelationCollection.CreateItem takes one argument for each of these values.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("185D1F9A-F7B9-0456-F24E-3C92BF5BFAA0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelation
    {
        /// <summary>
        /// System.Guid is a blittable struct that marshals as a COM GUID, so no MarshalAs attribute
        /// is needed.
        /// </summary>
        [DispId(1)]
        System.Guid RelatedTypeId
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        string RelatedTypeName
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        uint Priority
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        [ComAliasName("TcTypeSystemLib.TcRelationFlags")]
        TcRelationFlags Flags
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcRelationFlags")]
            get;
        }

        /// <summary>
        /// Names and MappedNames come back as untyped System.Array values.
        /// ITcRelationCollection.CreateItem takes them as two separate arrays, pNames and
        /// pMappedNames.
        /// </summary>
        [DispId(5)]
        System.Array Names
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(6)]
        System.Array MappedNames
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(7)]
        TcRelationMapEntryCollection RelationMap
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
