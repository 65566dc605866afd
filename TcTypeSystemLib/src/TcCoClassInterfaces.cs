/*
 * Declares the coclass-facing interfaces, each of which adds no members and inherits everything
 * from the interface it derives from. Types with a CoClass attribute can be created with new.
 * Types without one cannot, so objects of those types only come back from calls on other objects.
 * Casting a COM object to any of these types asks that object for the interface with the declared
 * GUID.
 */
namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each shares the GUID of the interface it stands for, and "new" on one
    // whose coclass is declared here creates that class.

    [ComImport]
    [CoClass(typeof(TcArrayInfoCollectionClass))]
    [Guid("96988A2E-2027-601B-4F97-A599A27D5983")]
    public interface TcArrayInfoCollection : ITcArrayInfoCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcBufferClass))]
    [Guid("8E5712DC-450D-2355-3F54-20EC986F9AE6")]
    public interface TcBuffer : ITcBuffer
    {
    }

    [ComImport]
    [CoClass(typeof(TcCauseRemedyCollectionClass))]
    [Guid("8BF6A10D-D747-0FFA-67FD-6A0CA29F174E")]
    public interface TcCauseRemedyCollection : ITcCauseRemedyCollection
    {
    }

    /// <summary>
    /// Derives from no interface and declares nothing, so a reference of this type exposes no
    /// callable members.
    /// </summary>
    [ComImport]
    [Guid("12401089-1691-4150-91BA-FED7A7CED6AC")]
    public interface TcDefaultCollection
    {
    }

    /// <summary>
    /// Has no CoClass attribute, so new on this type does not compile. The event-info, format and
    /// GUID collections below are in the same position.
    /// </summary>
    [ComImport]
    [Guid("61A98075-4D7E-FB48-A5E5-7C6300A24996")]
    public interface TcEnumInfoCollection : ITcEnumInfoCollection
    {
    }

    [ComImport]
    [Guid("4C100976-DB73-CE76-D7CB-33387933775A")]
    public interface TcEventInfoCollection : ITcEventInfoCollection
    {
    }

    [ComImport]
    [Guid("A5D2A0F8-7642-9B20-6FD7-6B5D8772F7C6")]
    public interface TcFormatCollection : ITcFormatCollection
    {
    }

    [ComImport]
    [Guid("A4B1E363-28FD-4C96-2E60-C57C397D61DB")]
    public interface TcGuidCollection : ITcGuidCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcMethodCollectionClass))]
    [Guid("AAA80FDB-1650-3CBE-DFE8-0F7BED14BD40")]
    public interface TcMethodCollection : ITcMethodCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcMethodParamCollectionClass))]
    [Guid("47C243AD-45BF-30CE-FE4C-B8520253CA37")]
    public interface TcMethodParamCollection : ITcMethodParamCollection
    {
    }

    /// <summary>
    /// Exposes the members of ITcModuleClassManager, and new on it creates a TcModuleManagerClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(TcModuleManagerClass))]
    [Guid("E7B04986-0504-265E-E46B-713BAABF9150")]
    public interface TcModuleManager : ITcModuleClassManager
    {
    }

    [ComImport]
    [CoClass(typeof(TcNamedConstantCollectionClass))]
    [Guid("9AB91D42-1837-97D0-1289-AAA2EAD22268")]
    public interface TcNamedConstantCollection : ITcNamedConstantCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcNvpCollectionClass))]
    [Guid("BB93E1EC-884B-21AC-1BE2-4C67C836D45B")]
    public interface TcNvpCollection : ITcNvpCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcPropertyCollectionClass))]
    [Guid("55A83918-B4A7-B6C6-088D-077EDFBC690A")]
    public interface TcPropertyCollection : ITcPropertyCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcPropertyItemCollectionClass))]
    [Guid("80EDC8C1-CB5E-6329-4281-3CC23E3ABDD7")]
    public interface TcPropertyItemCollection : ITcPropertyItemCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcRelationCollectionClass))]
    [Guid("D49AA226-A1E6-90BC-F3AA-2EFEA0423989")]
    public interface TcRelationCollection : ITcRelationCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcRelationMapEntryCollectionClass))]
    [Guid("0E456C8E-2993-0E1D-32D7-6A0B377D7BF5")]
    public interface TcRelationMapEntryCollection : ITcRelationMapEntryCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcSubItemCollectionClass))]
    [Guid("67F86272-2D75-A329-D331-EF148BFA8B72")]
    public interface TcSubItemCollection : ITcSubItemCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcSymbolClass))]
    [Guid("0FC40B64-25AF-1672-8897-04FB6EB50AAC")]
    public interface TcSymbol : ITcSymbol
    {
    }

    [ComImport]
    [CoClass(typeof(TcSymbolCollectionClass))]
    [Guid("4CA37FD1-CBEA-0A0B-E13E-A3B41A5A5E2F")]
    public interface TcSymbolCollection : ITcSymbolCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcTypeCollectionClass))]
    [Guid("97769641-0D3E-1C42-E23E-8ECC86D9732F")]
    public interface TcTypeCollection : ITcTypeCollection
    {
    }

    [ComImport]
    [CoClass(typeof(TcTypeRefCollectionClass))]
    [Guid("1A42A3F3-2CD5-43B1-967D-5FBAD88850AF")]
    public interface TcTypeRefCollection : ITcTypeRefCollection
    {
    }

    /// <summary>
    /// Derives from ITcTypeSystemEx, so an object created with new TcTypeSystem() offers that
    /// interface's members directly.
    /// </summary>
    [ComImport]
    [CoClass(typeof(TcTypeSystemClass))]
    [Guid("7097F825-90CB-A66C-B555-0A4ADC1EA17B")]
    public interface TcTypeSystem : ITcTypeSystemEx
    {
    }

    /// <summary>
    /// Like the typed buffer, value and value collection types after it, this type has no coclass,
    /// so instances come only from other calls.
    /// </summary>
    [ComImport]
    [Guid("A304077E-10E1-E832-8FD2-C7ABDDED70AC")]
    public interface TcTypeSystemCollection : ITcTypeSystemCollection
    {
    }

    [ComImport]
    [Guid("A2140E3B-7BB0-66BB-232D-FB8BB9FD712C")]
    public interface TcTypedBuffer : ITcTypedBuffer
    {
    }

    [ComImport]
    [Guid("4E7186A0-9C29-A05A-F979-20BCA105E0ED")]
    public interface TcValue : ITcValue
    {
    }

    [ComImport]
    [Guid("B3E5EF73-E427-DA27-0BD9-AA70B49ACE0D")]
    public interface TcValueCollection : ITcValueCollection
    {
    }

    /// <summary>
    /// new TcValueSet() yields a TcValueSetClass seen through this interface.
    /// </summary>
    [ComImport]
    [CoClass(typeof(TcValueSetClass))]
    [Guid("B9598381-91BA-F61B-FFC9-6D29C7EAFD43")]
    public interface TcValueSet : ITcValueSet
    {
    }
}
