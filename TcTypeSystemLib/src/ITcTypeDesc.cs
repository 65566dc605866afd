/*
 * Declares the managed view of a native COM type description: a read-only Guid, name and
 * namespace, language-dependent texts, references to base and extended types, and collections of
 * array, enum, sub-item, method, property and relation data. Beside these properties it offers XML
 * and binary import, XML export, packing and alignment, type creation, and per-target getter and
 * setter pairs for bit size, C name and IEC declaration. Every member is an InternalCall that the
 * runtime's COM wrapper forwards to the native object, so the behaviour behind each call is not in
 * managed code. DispIds run from 1 to 45 in declaration order, and that order also fixes the
 * interface slots, so members must keep both their place and their id.
 */
namespace TcTypeSystemLib {
/// <summary>
/// With ComImport and no InterfaceType attribute the interface is treated as dual, so calls go
/// through slots laid out in declaration order and late-bound callers use the DispIds; the Guid
/// must equal the native interface id for casts to succeed.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4288)))]
[System.Runtime.InteropServices.Guid("CDC5EF59-A4D1-764D-EDA8-0967A1DF307C")]
public interface ITcTypeDesc
{
  /// <summary>
  /// Guid has only a getter, so the identifier can't be assigned through this property; ForceGuid
  /// and SetGuidFromHash are the declared members that take or compute one.
  /// </summary>
  [System.Runtime.InteropServices.DispId(1)]
  System.Guid Guid { [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
  /// <summary>
  /// Name and NameSpace cross as BSTR in both directions; a null string is passed as a null BSTR
  /// rather than as an empty one.
  /// </summary>
  [System.Runtime.InteropServices.DispId(2)]
  string Name { [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
  [System.Runtime.InteropServices.DispId(3)]
  string NameSpace { [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
  /// <summary>
  /// DisplayName, Comment and Unit are ITcLangTxt objects rather than plain strings, so reading or
  /// setting one passes an interface pointer to a text object instead of a BSTR.
  /// </summary>
  [System.Runtime.InteropServices.DispId(4)]
  ITcLangTxt DisplayName { [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(5)]
  ITcLangTxt Comment { [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// BaseTypeRef and ExtendsType are two separate single ITcTypeRef slots, while Implements holds a
  /// whole collection of references, so one description can name one base, one extended type and
  /// several implemented types.
  /// </summary>
  [System.Runtime.InteropServices.DispId(6)]
  ITcTypeRef BaseTypeRef { [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// ArrayInfos and every collection property after it up to NamedConstants has a setter as well as
  /// a getter, each marshalled as an interface pointer, so a caller can swap in a whole collection
  /// object as well as edit the items of the one it reads.
  /// </summary>
  [System.Runtime.InteropServices.DispId(7)]
  TcArrayInfoCollection ArrayInfos { [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(8)]
  TcEnumInfoCollection EnumInfos { [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(9)]
  ITcLangTxt Unit { [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(10)]
  TcPropertyItemCollection PropertyItems { [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(11)]
  TcSubItemCollection SubItems { [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// Methods is settable, whereas AllMethods at DispId 44 is read-only; the two are distinct
  /// members and code that assigns methods goes through this one.
  /// </summary>
  [System.Runtime.InteropServices.DispId(12)]
  TcMethodCollection Methods { [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// Default is a single ITcDefault object rather than a value; setting it passes an interface
  /// pointer.
  /// </summary>
  [System.Runtime.InteropServices.DispId(13)]
  ITcDefault Default { [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(14)]
  TcTypeRefCollection Implements { [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(15)]
  ITcTypeRef ExtendsType { [System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// Actions is a System.Array with no MarshalAs attribute, so the runtime's default array
  /// marshalling applies to both get and set; the element type is not fixed by this declaration.
  /// </summary>
  [System.Runtime.InteropServices.DispId(16)]
  System.Array Actions { [System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
  [System.Runtime.InteropServices.DispId(17)]
  TcFormatCollection Formats { [System.Runtime.InteropServices.DispId(17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(18)]
  TcPropertyCollection Properties { [System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(19)]
  TcGuidCollection Hides { [System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  [System.Runtime.InteropServices.DispId(20)]
  TcRelationCollection Relations { [System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// Xml is a readable and writable BSTR property, separate from ToXmlString and
  /// ImportFromXmlString, which offer the same string direction as explicit method calls under
  /// their own DispIds.
  /// </summary>
  [System.Runtime.InteropServices.DispId(21)]
  string Xml { [System.Runtime.InteropServices.DispId(21), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(21), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
  [System.Runtime.InteropServices.DispId(22)]
  ITcMethod FunctionPtr { [System.Runtime.InteropServices.DispId(22), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(22), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// ComAliasName keeps the type library's alias name for the TcTypeFlags enum; the value crosses
  /// as that enum's underlying integer, so flags can be combined before setting.
  /// </summary>
  [System.Runtime.InteropServices.DispId(23)]
  [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeFlags")]
  TcTypeFlags TypeFlags { [System.Runtime.InteropServices.DispId(23), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeFlags")] get; [System.Runtime.InteropServices.DispId(23), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeFlags")] set; }
  [System.Runtime.InteropServices.DispId(24)]
  TcEventInfoCollection EventIds { [System.Runtime.InteropServices.DispId(24), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(24), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// TypeSystem has no setter; the TcTypeSystem object this description reports can be read but not
  /// reassigned here.
  /// </summary>
  [System.Runtime.InteropServices.DispId(25)]
  TcTypeSystem TypeSystem { [System.Runtime.InteropServices.DispId(25), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
  [System.Runtime.InteropServices.DispId(26)]
  TcNamedConstantCollection NamedConstants { [System.Runtime.InteropServices.DispId(26), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(26), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
  /// <summary>
  /// TypeCategory is read-only, so the category can only be read through this interface and code
  /// must not try to set it.
  /// </summary>
  [System.Runtime.InteropServices.DispId(27)]
  [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeCategory")]
  TcTypeCategory TypeCategory { [System.Runtime.InteropServices.DispId(27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeCategory")] get; }
  /// <summary>
  /// LegacyTypeDesc is marshalled as IUnknown and typed as object, so a caller has to cast it to
  /// whatever interface it expects before use.
  /// </summary>
  [System.Runtime.InteropServices.DispId(28)]
  object LegacyTypeDesc { [System.Runtime.InteropServices.DispId(28), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; }
  /// <summary>
  /// Takes the XML text as a BSTR; a null string reaches the native side as a null BSTR.
  /// </summary>
  [System.Runtime.InteropServices.DispId(29), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void ImportFromXmlString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
  /// <summary>
  /// The buffer is a System.Array without a MarshalAs attribute, so default array marshalling
  /// decides how the bytes are passed.
  /// </summary>
  [System.Runtime.InteropServices.DispId(30), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void ImportFromBinaryBuffer([System.Runtime.InteropServices.In] System.Array pBuffer);
  /// <summary>
  /// Calling Pack() with no argument passes 8; the C# default is copied into each call site when
  /// that caller is compiled, so changing it here only affects callers that are recompiled.
  /// </summary>
  [System.Runtime.InteropServices.DispId(31), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void Pack([System.Runtime.InteropServices.In] uint Bytes = 8u);
  /// <summary>
  /// Align takes no parameters and returns nothing, so the caller can't pass an alignment value
  /// through this call.
  /// </summary>
  [System.Runtime.InteropServices.DispId(32), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void Align();
  /// <summary>
  /// Returns a new ITcType through an interface pointer; the caller gets a COM object, not a
  /// managed instance.
  /// </summary>
  [System.Runtime.InteropServices.DispId(33), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  ITcType CreateType();
  [System.Runtime.InteropServices.DispId(34), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  string ToXmlString();
  /// <summary>
  /// Calling GetBitSize() with no argument is the same as GetBitSize(TcTarget.TC_TARGET_32); the
  /// result is a 64-bit long, and the same default is baked into callers at compile time.
  /// </summary>
  [System.Runtime.InteropServices.DispId(35), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  long GetBitSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target = TcTypeSystemLib.TcTarget.TC_TARGET_32);
  /// <summary>
  /// Unlike GetBitSize, the target here has no default, so every set names a target, and a later
  /// read must name the same target to ask about that value.
  /// </summary>
  [System.Runtime.InteropServices.DispId(36), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void SetBitSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target, [System.Runtime.InteropServices.In] long BitSize);
  /// <summary>
  /// Defaults to TC_TARGET_32 like GetBitSize, while SetCName requires an explicit target; the name
  /// comes back as a BSTR.
  /// </summary>
  [System.Runtime.InteropServices.DispId(37), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  string GetCName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target = TcTypeSystemLib.TcTarget.TC_TARGET_32);
  /// <summary>
  /// Both the target and the name are required; the name crosses as a BSTR, so a null string
  /// arrives as a null BSTR.
  /// </summary>
  [System.Runtime.InteropServices.DispId(38), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void SetCName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CName);
  /// <summary>
  /// Defaults to TC_TARGET_32 when no target is given; callers working with another target must
  /// pass it explicitly to read the matching declaration.
  /// </summary>
  [System.Runtime.InteropServices.DispId(39), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  string GetIecDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target = TcTypeSystemLib.TcTarget.TC_TARGET_32);
  /// <summary>
  /// Requires the target explicitly, matching the other setters in the target-based getter and
  /// setter pairs for bit size and C name.
  /// </summary>
  [System.Runtime.InteropServices.DispId(40), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void SetIecDeclaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IecDecl);
  /// <summary>
  /// Hide takes an ITcType object, while the Hides property exposes a TcGuidCollection, so the two
  /// use different representations for hidden types.
  /// </summary>
  [System.Runtime.InteropServices.DispId(41), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void Hide([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcType pType);
  /// <summary>
  /// Takes the identifier as a System.Guid by value; this is the declared way to set a chosen id,
  /// since the Guid property has no setter.
  /// </summary>
  [System.Runtime.InteropServices.DispId(42), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void ForceGuid([System.Runtime.InteropServices.In] System.Guid Id);
  /// <summary>
  /// Takes no arguments and returns nothing, so the computed id can only be observed afterwards
  /// through the Guid property.
  /// </summary>
  [System.Runtime.InteropServices.DispId(43), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void SetGuidFromHash();
  /// <summary>
  /// AllMethods is read-only and sits at DispId 44, after the methods block, so it is a separate
  /// slot from the settable Methods property at DispId 12.
  /// </summary>
  [System.Runtime.InteropServices.DispId(44)]
  TcMethodCollection AllMethods { [System.Runtime.InteropServices.DispId(44), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
  /// <summary>
  /// RemovableEnumPrefix is a readable and writable BSTR string, the last member, with DispId 45.
  /// </summary>
  [System.Runtime.InteropServices.DispId(45)]
  string RemovableEnumPrefix { [System.Runtime.InteropServices.DispId(45), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(45), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
}
} // TcTypeSystemLib
