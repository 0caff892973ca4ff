/*
 * Declares the program's own embedded copies of Excel COM types: the workbook-template enum and
 * the workbook and worksheet interfaces. Each is marked with TypeIdentifier so the runtime treats
 * it as equivalent to the type of the same identity in the Excel interop assembly. Each interface
 * member carries a DispId and marshalling attributes that say how its values cross to the COM
 * side: object parameters as VARIANTs, strings as BSTRs and returned objects as interface
 * pointers.
 */
namespace Microsoft.Office.Interop.Excel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The scope GUID and the full type name together form the identity that type equivalence
    /// matches, so a value of this enum can pass where the interop assembly's enum of the same
    /// identity is expected.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlWBATemplate")]
    public enum XlWBATemplate {

        xlWBATChart = -4109,

        xlWBATExcel4IntlMacroSheet = 4,

        xlWBATExcel4MacroSheet = 3,

        xlWBATWorksheet = -4167,
    }

    /// <summary>
    /// _Workbook
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("000208DA-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _Workbook {

    /// <summary>
    /// LCIDConversion(3) makes the runtime insert a locale id as the fourth unmanaged argument,
    /// after SaveChanges, Filename and RouteWorkbook, so managed callers never pass one.
    /// </summary>
    [DispId(277)]
    [LCIDConversion(3)]
    void Close(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

    Sheets Worksheets { 
        [DispId(494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Here the locale id goes in at index 12, after all twelve declared arguments; AccessMode
    /// alone is a plain enum rather than a VARIANT, and it is xlNoChange when left out.
    /// </summary>
    [DispId(1925)]
    [LCIDConversion(12)]
    void SaveAs(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object CreateBackup, 
        [In, Optional, DefaultParameterValue(XlSaveAsAccessMode.xlNoChange)] XlSaveAsAccessMode AccessMode, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConflictResolution, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToMru, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextCodepage, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextVisualLayout, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local);
    }

    /// <summary>
    /// _Worksheet
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("000208D8-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _Worksheet {

    string Name { 
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(110)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    Range Cells { 
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(211)]
    [LCIDConversion(2)]
    void Paste(
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Destination, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Link);

    /// <summary>
    /// IndexerName gives this indexer's accessor the name get_Range, the name under which dispatch
    /// id 197 is reached; Cell2 may be left out.
    /// </summary>
    [IndexerName("Range")]
    Range this[
        [In, MarshalAs(UnmanagedType.Struct)] object Cell1, 
        [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2] { 
        [DispId(197)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    }
}
