/*
 * Declares local copies of the host graphics application's COM automation interfaces and enums,
 * marked with TypeIdentifier so the runtime treats them as the same types as those of the real
 * interop assembly. IVGApplication is the entry point: it yields the active Document, Page and
 * selection, and it creates documents and colors. A Document gives its active Layer, where shapes
 * are created, imported or pasted, and each Shape exposes its Outline and Fill. Document, Layer,
 * Outline and Shape are empty and reuse the GUIDs of the IVG interfaces they extend, so code can
 * name them while calls reach the IVG members. The remaining interfaces declare no members and act
 * only as handles passed between calls, while the enums carry the numeric codes the host expects
 * as arguments.
 */
namespace VGCore
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each member carries the DispId the COM object uses to identify it. Keep the DispIds and the
    /// declared member order unchanged, because the runtime binds the members of a ComImport
    /// interface to the object's slots in declaration order.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("B058000B-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface IVGApplication
    {
        /// <summary>
        /// The getter and setter share one DispId, as the get and put halves of a single COM
        /// property do.
        /// </summary>
        bool Visible { [DispId(0x60020002)] get; [DispId(0x60020002)] [param: In] set; }
        /// <summary>
        /// MarshalAs(Interface) delivers the returned COM pointer as a typed interface reference,
        /// here the Document wrapper declared further down.
        /// </summary>
        Document ActiveDocument { [DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Page ActivePage { [DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000e)]
        void Quit();
        AppWindow AppWindow { [DispId(0x60020011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FileName is marshalled as a BSTR. CodePage is optional, so a call such as
        /// OpenDocument(path) sends 0 for it.
        /// </summary>
        [DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(0)] int CodePage);
        [DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateDocument();
        /// <summary>
        /// ActiveSelection comes back as a single Shape, whereas ActiveSelectionRange returns a
        /// ShapeRange, which has no members here and can only be held or passed on.
        /// </summary>
        Shape ActiveSelection { [DispId(0x60020026)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        ShapeRange ActiveSelectionRange { [DispId(0x60020029)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The returned Color declares no members, so it can only be handed to parameters such as
        /// the Color argument of IVGOutline.SetProperties.
        /// </summary>
        [DispId(0x60020032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color CreateRGBColor([In] int Red, [In] int Green, [In] int Blue);
        /// <summary>
        /// Takes four ints, one per ink channel, in place of the three RGB channels above.
        /// </summary>
        [DispId(0x60020034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color CreateCMYKColor([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
        GMSManager GMSManager { [DispId(0x60020044)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Shares its GUID with the empty Document interface below, so a Document reference exposes
    /// these members through inheritance.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("B0580024-9AA4-44FD-9547-4F91EB757AC4"), DefaultMember("Name")]
    public interface IVGDocument
    {
        /// <summary>
        /// Options is optional. If it is omitted, no StructSaveAsOptions object is supplied.
        /// </summary>
        [DispId(0x60020003)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] StructSaveAsOptions Options);
        [DispId(0x60020004)]
        void Save();
        Page ActivePage { [DispId(0x6002000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Layer ActiveLayer { [DispId(0x6002000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000e)]
        void Close();
        /// <summary>
        /// The Unit property is read/write and typed as the cdrUnit enum at the end of this
        /// namespace.
        /// </summary>
        cdrUnit Unit { [DispId(0x60020013)] get; [DispId(0x60020013)] [param: In] set; }
        /// <summary>
        /// Selection is declared as a method with its own DispId. ActiveShape below is a separate
        /// property.
        /// </summary>
        [DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Selection();
        Shape ActiveShape { [DispId(0x60020037)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Page MasterPage { [DispId(0x60020064)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A layer is the container on which new shapes are created, imported or pasted. Shape.Layer
    /// can read or reassign a shape's layer.
    /// </summary>
    [ComImport, Guid("B0580040-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface IVGLayer
    {
        /// <summary>
        /// The name is marshalled as a BSTR in both directions.
        /// </summary>
        string Name { [DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        Shapes Shapes { [DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        void Activate();
        bool Visible { [DispId(0x60020006)] get; [DispId(0x60020006)] [param: In] set; }
        [DispId(0x60020012)]
        void Delete();
        /// <summary>
        /// Takes another Layer as the reference point for the move.
        /// </summary>
        [DispId(0x60020014)]
        void MoveBelow([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        /// <summary>
        /// Filter defaults to cdrAutoSense (0) and Options may be omitted. Unlike ImportEx below,
        /// this method returns nothing.
        /// </summary>
        [DispId(0x60020015)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [In, Optional, MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);
        /// <summary>
        /// Only Left, Bottom and Text are required. For example, CreateArtisticText(10, 20, "A")
        /// also sends cdrLanguageNone, cdrCharSetMixed (-1), no Font, Size 0f, cdrUndefined (-2)
        /// for Bold and Italic, cdrMixedFontLine (7) and cdrMixedAlignment (6).
        /// </summary>
        [DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateArtisticText([In] double Left, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional, MarshalAs(UnmanagedType.BStr), In] string Font, [In, Optional, DefaultParameterValue(0f)] float Size, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState Bold, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState Italic, [Optional, In, DefaultParameterValue(cdrFontLine.cdrMixedFontLine)] cdrFontLine Underline, [In, Optional, DefaultParameterValue(cdrAlignment.cdrMixedAlignment)] cdrAlignment Alignment);
        /// <summary>
        /// The four coordinates give the start point and then the end point of the segment.
        /// </summary>
        [DispId(0x6002001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateLineSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY);
        [DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Paste();
        /// <summary>
        /// Takes the same arguments as Import but returns an ImportFilter handle, which has no
        /// members declared here.
        /// </summary>
        [DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportFilter ImportEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [In, Optional, MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);
    }

    [ComImport, Guid("B0580045-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface IVGOutline
    {
        /// <summary>
        /// Width is readable and writable directly, without going through SetProperties.
        /// </summary>
        double Width { [DispId(0x60020000)] get; [DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToObject();
        /// <summary>
        /// Every parameter is optional, and C# fills in the declared defaults for omitted ones.
        /// SetProperties(Width: 0.5) therefore sends 0.5 together with no interface arguments,
        /// cdrUndefined (-2) for both tri-states, -1 for LineCaps and LineJoin, NibAngle -9999.0,
        /// NibStretch 0, DashDotLength -1.0, and 0.0 for PenWidth and MiterLimit.
        /// </summary>
        [DispId(0x60020019)]
        void SetProperties([In, Optional, DefaultParameterValue(-1.0)] double Width, [In, Optional, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In, Optional, MarshalAs(UnmanagedType.Interface)] Color Color, [In, Optional, MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In, Optional, MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState BehindFill, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState ScaleWithShape, [In, Optional, DefaultParameterValue(cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps)] cdrOutlineLineCaps LineCaps, [In, Optional, DefaultParameterValue(cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin)] cdrOutlineLineJoin LineJoin, [In, Optional, DefaultParameterValue(-9999.0)] double NibAngle, [In, Optional, DefaultParameterValue(0)] int NibStretch, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth, [In, Optional, DefaultParameterValue(0.0)] double MiterLimit);
        [DispId(0x60020029)]
        void SetNoOutline();
    }

    /// <summary>
    /// A drawn object. It is reached through its Outline and Fill, and it can be positioned, sized,
    /// stretched, moved to another Layer or deleted.
    /// </summary>
    [ComImport, Guid("B058005D-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface IVGShape
    {
        /// <summary>
        /// Outline is get-only, while Fill can be both read and replaced.
        /// </summary>
        Outline Outline { [DispId(0x60020015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Fill Fill { [DispId(0x60020016)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020016)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020018)]
        void Delete();
        /// <summary>
        /// The arguments are named as offsets, unlike SetPosition below, whose arguments are named
        /// as coordinates.
        /// </summary>
        [DispId(0x6002001b)]
        void Move([In] double DeltaX, [In] double DeltaY);
        Layer Layer { [DispId(0x60020031)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020031)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// StretchY defaults to 0.0 and StretchCharactersSize defaults to false. For example,
        /// Stretch(2) sends StretchX 2, StretchY 0.0 and false.
        /// </summary>
        [DispId(0x6002003a)]
        void Stretch([In] double StretchX, [In, Optional, DefaultParameterValue(0.0)] double StretchY, [In, Optional, DefaultParameterValue(false)] bool StretchCharactersSize);
        [DispId(0x6002003b)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both arguments default to 0.0, so SetSize(w) sends Height 0.0.
        /// </summary>
        [DispId(0x6002003c)]
        void SetSize([In, Optional, DefaultParameterValue(0.0)] double Width, [In, Optional, DefaultParameterValue(0.0)] double Height);
        /// <summary>
        /// The COM call writes both results, so the caller supplies two variables, as in
        /// shape.GetSize(out w, out h).
        /// </summary>
        [DispId(0x6002003e)]
        void GetSize(out double Width, out double Height);
    }

    /// <summary>
    /// Declares no members and reuses the GUID of IVGDocument, so it names the same COM interface
    /// and exposes its members through inheritance. Layer, Outline and Shape below follow the same
    /// pattern.
    /// </summary>
    [ComImport, CompilerGenerated, Guid("B0580024-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Document : IVGDocument
    {
    }

    [ComImport, CompilerGenerated, Guid("B0580040-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Layer : IVGLayer
    {
    }

    [ComImport, CompilerGenerated, Guid("B0580045-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Outline : IVGOutline
    {
    }

    [ComImport, CompilerGenerated, Guid("B058005D-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Shape : IVGShape
    {
    }

    /// <summary>
    /// No members are declared, so a Page can only be received or passed; none of its properties
    /// can be called from this code. The same applies to every empty interface that follows.
    /// </summary>
    [ComImport, Guid("B0580048-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Page
    {
    }

    [ComImport, Guid("B058005F-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Shapes
    {
    }

    [ComImport, Guid("B058005E-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface ShapeRange
    {
    }

    [ComImport, Guid("B0580012-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Color
    {
    }

    [ComImport, Guid("B058003D-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface GMSManager
    {
    }

    [ComImport, Guid("B058000C-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface AppWindow
    {
    }

    [ComImport, Guid("B0580038-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface Fill
    {
    }

    [ComImport, Guid("B0580046-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface OutlineStyle
    {
    }

    [ComImport, Guid("B058000D-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface ArrowHead
    {
    }

    [ComImport, Guid("B0580068-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface StructSaveAsOptions
    {
    }

    [ComImport, Guid("B0580085-9AA4-44FD-9547-4F91EB757AC4"), TypeIdentifier]
    public interface StructImportOptions
    {
    }

    [ComImport, Guid("F5200003-8D23-0001-89E7-0000861EBBD6"), TypeIdentifier]
    public interface ImportFilter
    {
    }

    /// <summary>
    /// Enums are matched for type equivalence by the scope GUID and type name given in
    /// TypeIdentifier. The numeric values cross COM as plain integers and must stay as written.
    /// </summary>
    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrAlignment")]
    public enum cdrAlignment
    {
        cdrNoAlignment = 0,
        cdrLeftAlignment = 1,
        cdrRightAlignment = 2,
        cdrCenterAlignment = 3,
        cdrFullJustifyAlignment = 4,
        cdrForceJustifyAlignment = 5,
        cdrMixedAlignment = 6
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrExportRange")]
    public enum cdrExportRange
    {
        cdrAllPages = 0,
        cdrCurrentPage = 1,
        cdrSelection = 2
    }

    /// <summary>
    /// Each member has an explicit value, so the out-of-order listing does not change any number.
    /// </summary>
    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrFileVersion")]
    public enum cdrFileVersion
    {
        cdrCurrentVersion = 0,
        cdrVersion5 = 5,
        cdrVersion6 = 6,
        cdrVersion7 = 7,
        cdrVersion8 = 8,
        cdrVersion9 = 9,
        cdrVersion10 = 10,
        cdrVersion11 = 11,
        cdrVersion12 = 12,
        cdrVersion13 = 13,
        cdrVersion1 = 1,
        cdrVersion2 = 2,
        cdrVersion3 = 3,
        cdrVersion4 = 4,
        cdrVersion105 = 105,
        cdrVersion14 = 14,
        cdrVersion15 = 15,
        cdrVersion16 = 16,
        cdrVersion17 = 17
    }

    /// <summary>
    /// Several names share one value; for example, cdrCPT, cdrCPT9, cdrCPT10 and cdrCPT11 are all
    /// 0x710, and cdrAI9 and cdrPDF are both 0x535. ToString on such a value may return any of its
    /// names, and two switch labels with the same value will not compile.
    /// </summary>
    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrFilter")]
    public enum cdrFilter
    {
        /// <summary>
        /// This zero value is the default Filter for Import and ImportEx.
        /// </summary>
        cdrAutoSense = 0,
        cdr3DMF = 0x617,
        cdrAI = 0x519,
        cdrAI9 = 0x535,
        cdrAT1 = 0x517,
        cdrAVI = 0x600,
        cdrBMP = 0x301,
        cdrCAL = 0x320,
        cdrCDR = 0x703,
        cdrCDT = 0x708,
        cdrCDX = 0x704,
        cdrCGM = 0x500,
        cdrCLK = 0x70a,
        cdrCMX5 = 0x702,
        cdrCMX6 = 0x701,
        cdrCPT = 0x710,
        cdrCPT10 = 0x710,
        cdrCPT11 = 0x710,
        cdrCPT8 = 0x707,
        cdrCPT9 = 0x710,
        cdrCPX = 0x705,
        cdrCUR = 0x311,
        cdrDCS = 0x321,
        cdrDOC = 0x814,
        cdrDRW = 0x53b,
        cdrDSF = 0x53b,
        cdrDWG = 0x530,
        cdrDXF = 0x510,
        cdrEMF = 0x514,
        cdrEPS = 0x509,
        cdrEPSPhotoPaint = 0x324,
        cdrEXE = 0x312,
        cdrFH = 0x540,
        cdrFMV = 0x531,
        cdrFPX = 0x326,
        cdrGEM = 0x504,
        cdrGIF = 0x305,
        cdrGIFAnimation = 0x616,
        cdrHPGL = 0x501,
        cdrHTML = 0x615,
        cdrICO = 0x310,
        cdrIMG = 0x313,
        cdrJP2 = 0x334,
        cdrJPC = 0x335,
        cdrJPEG = 0x306,
        cdrJPG2000Import = 0x332,
        cdrMAC = 0x317,
        cdrMacWord5 = 0x804,
        cdrMET = 0x50b,
        cdrMIF = 0x875,
        cdrNAP = 0x50c,
        cdrOS2BMP = 0x318,
        cdrPAT = 0x709,
        cdrPCD = 0x307,
        cdrPCX = 0x302,
        cdrPDF = 0x535,
        cdrPIC = 0x536,
        cdrPICT = 0x50d,
        cdrPLT = 0x501,
        cdrPNG = 0x322,
        cdrPP4 = 0x315,
        cdrPP5 = 0x323,
        cdrPPF = 0x333,
        cdrPPT = 0x60c,
        cdrPSD = 0x314,
        cdrPSEncapsulated = 0x509,
        cdrPSInterpreted = 0x50a,
        cdrQTM = 0x606,
        cdrQTVR = 0x618,
        cdrQuattroPro = 0x813,
        cdrRIFF = 0x327,
        cdrRTF = 0x805,
        cdrSAM = 0x80f,
        cdrSCT = 0x308,
        cdrSHW = 0x70e,
        cdrSVG = 0x541,
        cdrSVGZ = 0x543,
        cdrSWF = 0x53f,
        cdrTGA = 0x303,
        cdrTIFF = 0x304,
        cdrTTF = 0x516,
        cdrTXT = 0x800,
        cdrVSD = 0x523,
        cdrWI = 0x319,
        cdrWKS = 0x812,
        cdrWMF = 0x50e,
        cdrWord2 = 0x802,
        cdrWord55 = 0x803,
        cdrWord95 = 0x801,
        cdrWord2000 = 0x814,
        cdrWP4 = 0x80a,
        cdrWP50 = 0x809,
        cdrWP51 = 0x808,
        cdrWP9 = 0x807,
        cdrWPD = 0x807,
        cdrWPG = 0x507,
        cdrWPM = 0x876,
        cdrWS4 = 0x874,
        cdrWS6 = 0x873,
        cdrWS7 = 0x80c,
        cdrWS2000 = 0x80d,
        cdrWSD = 0x80d,
        cdrWSW = 0x80b,
        cdrWVL = 0x319,
        cdrXCF = 0x330,
        cdrXLS = 0x810,
        cdrXPM = 0x329,
        cdrXY = 0x80e,
        cdrCSL = 0x712,
        cdrDES = 0x70d,
        cdrPSP = 0x336,
        cdrRAW = 0x337,
        cdrCGZ = 0x90b,
        cdrCMX64 = 0x713,
        cdrPUB = 0x545
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrFontLine")]
    public enum cdrFontLine
    {
        cdrNoFontLine = 0,
        cdrSingleThinFontLine = 1,
        cdrSingleThinWordFontLine = 2,
        cdrSingleThickFontLine = 3,
        cdrSingleThickWordFontLine = 4,
        cdrDoubleThinFontLine = 5,
        cdrDoubleThinWordFontLine = 6,
        cdrMixedFontLine = 7
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrImportMode")]
    public enum cdrImportMode
    {
        cdrImportFull = 0,
        cdrImportCrop = 1,
        cdrImportResample = 2
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrOutlineLineCaps")]
    public enum cdrOutlineLineCaps
    {
        /// <summary>
        /// The -1 member is the default LineCaps in IVGOutline.SetProperties.
        /// </summary>
        cdrOutlineUndefinedLineCaps = -1,
        cdrOutlineButtLineCaps = 0,
        cdrOutlineRoundLineCaps = 1,
        cdrOutlineSquareLineCaps = 2
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrOutlineLineJoin")]
    public enum cdrOutlineLineJoin
    {
        /// <summary>
        /// The -1 member is the default LineJoin in IVGOutline.SetProperties.
        /// </summary>
        cdrOutlineUndefinedLineJoin = -1,
        cdrOutlineMiterLineJoin = 0,
        cdrOutlineRoundLineJoin = 1,
        cdrOutlineBevelLineJoin = 2
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrTextCharSet")]
    public enum cdrTextCharSet
    {
        /// <summary>
        /// cdrCharSetMixed (-1) is the default CharSet for CreateArtisticText. The values mix hex
        /// and decimal notation; cdrCharSetJohab is written in decimal.
        /// </summary>
        cdrCharSetMixed = -1,
        cdrCharSetANSI = 0,
        cdrCharSetDefault = 1,
        cdrCharSetSymbol = 2,
        cdrCharSetShiftJIS = 0x80,
        cdrCharSetHangul = 0x81,
        cdrCharSetChineseBig5 = 0x88,
        cdrCharSetOEM = 0xff,
        cdrCharSetJohab = 130,
        cdrCharSetHebrew = 0xb1,
        cdrCharSetArabic = 0xb2,
        cdrCharSetGreek = 0xa1,
        cdrCharSetTurkish = 0xa2,
        cdrCharSetVietnamese = 0xa3,
        cdrCharSetThai = 0xde,
        cdrCharSetEastEurope = 0xee,
        cdrCharSetRussian = 0xcc,
        cdrCharSetMac = 0x4d,
        cdrCharSetBaltic = 0xba
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrTextLanguage")]
    public enum cdrTextLanguage
    {
        /// <summary>
        /// Only two members are declared. CreateArtisticText defaults to cdrLanguageNone, and any
        /// other code has to be cast from an int.
        /// </summary>
        cdrLanguageMixed = -1,
        cdrLanguageNone = 0
    }

    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrTriState")]
    public enum cdrTriState
    {
        /// <summary>
        /// cdrTrue is -1, not 1, so casting 1 gives an undeclared value. Use the members.
        /// cdrUndefined (-2) is the default for the optional tri-state parameters above.
        /// </summary>
        cdrFalse = 0,
        cdrTrue = -1,
        cdrUndefined = -2
    }

    /// <summary>
    /// Typed values for IVGDocument.Unit. Each member has an explicit, consecutive value from 0 to
    /// 16.
    /// </summary>
    [TypeIdentifier("95e23c91-bc5a-49f3-8cd1-1fc515597048", "VGCore.cdrUnit")]
    public enum cdrUnit
    {
        cdrTenthMicron = 0,
        cdrInch = 1,
        cdrFoot = 2,
        cdrMillimeter = 3,
        cdrCentimeter = 4,
        cdrPixel = 5,
        cdrMile = 6,
        cdrMeter = 7,
        cdrKilometer = 8,
        cdrDidots = 9,
        cdrAgate = 10,
        cdrYard = 11,
        cdrPica = 12,
        cdrCicero = 13,
        cdrPoint = 14,
        cdrUnitQ = 15,
        cdrUnitH = 16
    }
}
