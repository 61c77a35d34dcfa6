/*
 * Declares the COM types that managed code uses to talk to the CAD application's automation
 * objects. BricscadApp holds two parameterless event delegates and the IAcadUtility interface.
 * BricscadDb holds a set of enums and the IAcadBlock and IAcadModelSpace interfaces. Every type
 * carries TypeIdentifier, so the runtime treats it as equivalent to a type with the same identity
 * from another assembly. Each member's DispId names it for IDispatch, and MarshalAs Struct sends
 * object arguments and results as VARIANTs. No state is held and no call order is imposed.
 */
namespace BricscadApp
{
    #region Using directives

    using System;
    using U = global::System.Runtime.InteropServices.UnmanagedType;

    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #endregion



    /// <summary>
    /// Delegates have no Guid to match on, so they use the TypeIdentifier form that takes a scope
    /// GUID and a full type name. The handler takes no arguments, so a subscriber learns only that
    /// the event fired.
    /// </summary>
    [TypeIdentifier("e87b6952-7d03-4c62-93f2-cd642f67eb42", "BricscadApp._DAcadApplicationEvents_LispCancelledEventHandler")]
    public delegate void _DAcadApplicationEvents_LispCancelledEventHandler();



    [TypeIdentifier("e87b6952-7d03-4c62-93f2-cd642f67eb42", "BricscadApp._DAcadApplicationEvents_EndLispEventHandler")]
    public delegate void _DAcadApplicationEvents_EndLispEventHandler();


    /// <summary>
    /// Interfaces pair ComImport and Guid with a parameterless TypeIdentifier, so equivalence is
    /// matched on the interface GUID. An instance can only come from the COM side, since an
    /// interface cannot be created with new.
    /// </summary>
    [ComImport]
    [Guid("5046A00A-7C22-4D39-ADE0-FB1AE3709B4D")]
    [TypeIdentifier]
    public interface IAcadUtility
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM call path. The result is an untyped
        /// VARIANT the caller must cast. OCSNormal is Optional, so a C# caller may leave it out and
        /// a missing VARIANT is passed instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Struct)]
        [DispId(1610743812)]
        object TranslateCoordinates(
          [In] [MarshalAs(U.Struct)] object Point,
          [In] BricscadDb.AcCoordinateSystem FromCoordSystem,
          [In] BricscadDb.AcCoordinateSystem ToCoordSystem,
          [In] int Displacement,
          [In] [MarshalAs(U.Struct), Optional] object OCSNormal);

        /// <summary>
        /// Both points cross as VARIANTs with no managed-side checking, so a badly shaped point
        /// fails only as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        double AngleFromXAxis(
          [In] [MarshalAs(U.Struct)] object StartPoint,
          [In] [MarshalAs(U.Struct)] object EndPoint);

        /// <summary>
        /// Both arguments are Optional VARIANTs. That is why Prompt is typed object here, even
        /// though the Prompt method below takes a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        double GetDistance(
          [In] [MarshalAs(U.Struct), Optional] object Point,
          [In] [MarshalAs(U.Struct), Optional] object Prompt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Struct)]
        [DispId(1610743824)]
        object GetPoint(
          [In] [MarshalAs(U.Struct), Optional] object Point,
          [In] [MarshalAs(U.Struct), Optional] object Prompt);

        /// <summary>
        /// Point is a VARIANT, while Angle and Distance go as plain doubles. The point comes back
        /// as a VARIANT the caller must unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Struct)]
        [DispId(1610743825)]
        object PolarPoint(
          [In] [MarshalAs(U.Struct)] object Point,
          [In] double Angle,
          [In] double Distance);

        /// <summary>
        /// Results come back through out parameters rather than a return value: Object as an
        /// IDispatch reference and PickedPoint as a VARIANT. If the COM call fails, an exception is
        /// thrown and the out values must not be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void GetEntity(
          [MarshalAs(U.IDispatch)] out object Object,
          [MarshalAs(U.Struct)] out object PickedPoint,
          [In] [MarshalAs(U.Struct), Optional] object Prompt);

        /// <summary>
        /// Message marshals as a BSTR, so a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void Prompt([In] [MarshalAs(U.BStr)] string Message);

        /// <summary>
        /// Works like GetEntity but adds two more out VARIANTs, transMatrix and ContextData. Prompt
        /// is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void GetSubEntity(
          [MarshalAs(U.IDispatch)] out object Object,
          [MarshalAs(U.Struct)] out object PickedPoint,
          [MarshalAs(U.Struct)] out object transMatrix,
          [MarshalAs(U.Struct)] out object ContextData,
          [In] [MarshalAs(U.Struct), Optional] object Prompt);
    }
}

namespace BricscadDb
{
    #region Using directives

    using System;
    using System.Collections;
    using U = global::System.Runtime.InteropServices.UnmanagedType;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using System.Collections.Generic;

    #endregion



    /// <summary>
    /// Enums carry a Guid as well as the scoped TypeIdentifier. The numeric values are what cross
    /// COM, so changing any value breaks the mapping to the host.
    /// </summary>
    [Guid("68F18A63-5CD0-42FD-9567-793B3841F114")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcActiveSpace")]
    public enum AcActiveSpace
    {
      acPaperSpace = 0,
      acModelSpace = 1
    }

    [Guid("BED01FB4-1876-45A4-A35D-F928133826A4")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcBlockConnectionType")]
    public enum AcBlockConnectionType
    {
      /// <summary>
      /// Unnumbered members count from zero, so acConnectExtents is 0 and acConnectBase is 1.
      /// </summary>
      acConnectExtents,
      acConnectBase
    }

    [Guid("DBB8D7DD-AD97-4044-9DEB-F1EC0E045812")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcBooleanType")]
    public enum AcBooleanType
    {
      acUnion,
      acIntersection,
      acSubtraction
    }

    [Guid("53CE44EA-AF2C-45B1-A750-CBFB1D8D6BB1")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcColorMethod")]
    public enum AcColorMethod
    {
      /// <summary>
      /// Values are explicit and not contiguous: 196 has no name. Casting 196 gives an unnamed
      /// AcColorMethod, and its ToString prints the number.
      /// </summary>
      acColorMethodByLayer = 192,
      acColorMethodByBlock = 193,
      acColorMethodByRGB = 194,
      acColorMethodByACI = 195,
      acColorMethodForeground = 197
    }

    [Guid("61C7D4B8-4B34-4D5F-9CAD-E42E3CE97C57")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcCoordinateSystem")]
    public enum AcCoordinateSystem
    {
      /// <summary>
      /// Numbered from 0 (acWorld) to 4 (acOCS). TranslateCoordinates takes two of these to name
      /// the source and target systems.
      /// </summary>
      acWorld,
      acUCS,
      acDisplayDCS,
      acPaperSpaceDCS,
      acOCS
    }

    [Guid("3A6A1F72-402B-4090-9912-50A5442CC3F5")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcDrawingAreaSCMDefault")]
    public enum AcDrawingAreaSCMDefault
    {
      acRepeatLastCommand,
      acSCM
    }

    [Guid("474E636B-0B52-462C-90DF-0247DAE6E6D9")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcExtendOption")]
    public enum AcExtendOption
    {
      /// <summary>
      /// The values combine as bits: acExtendBoth is 0x1 | 0x2. No Flags attribute is declared, and
      /// ToString on 3 prints acExtendBoth only because 3 has a name.
      /// </summary>
      acExtendNone = 0x0,
      acExtendThisEntity = 0x1,
      acExtendOtherEntity = 0x2,
      acExtendBoth = 0x3
    }

    [Guid("F20F20D8-2317-4537-86DA-471B5AAD4BD3")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcHelixTwistType")]
    public enum AcHelixTwistType
    {
      acCCW,
      acCW
    }

    [Guid("F9485D28-B4FF-486E-B2F1-93F779B48E45")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcMLeaderContentType")]
    public enum AcMLeaderContentType
    {
      acNoneContent,
      acBlockContent,
      acMTextContent
    }

    [Guid("05A1334B-E506-4FD1-9524-8B2C74DC4E4F")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcPatternType")]
    public enum AcPatternType
    {
      acHatchPatternTypeUserDefined,
      acHatchPatternTypePreDefined,
      acHatchPatternTypeCustomDefined
    }

    [Guid("71AA9CCF-B2DC-4B95-B956-0C66273CC109")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcRegenType")]
    public enum AcRegenType
    {
      acActiveViewport,
      acAllViewports
    }

    [Guid("401E27F4-624D-47DB-95B2-413D2BCB6A37")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcSaveAsType")]
    public enum AcSaveAsType
    {
      /// <summary>
      /// Several names share a value. For example, acR15_dwg and ac2000_dwg are both 12, and
      /// acNative equals ac2018_dwg at 64. These are aliases, so code cannot tell them apart after
      /// a cast, and Enum.ToString may return either name.
      /// </summary>
      acR09_dxf = -5,
      acR10_dxf = -4,
      acR12_dwg = -3,
      acUnknown = -1,
      acR12_dxf = 1,
      acR13_dwg = 4,
      acR13_dxf = 5,
      acR14_dwg = 8,
      acR14_dxf = 9,
      acR15_dwg = 12,
      acR15_dxf = 13,
      acR15_Template = 14,
      ac2000_dwg = 12,
      ac2000_dxf = 13,
      ac2000_Template = 14,
      acR18_dwg = 24,
      acR18_dxf = 25,
      acR18_Template = 26,
      ac2004_dwg = 24,
      ac2004_dxf = 25,
      ac2004_Template = 26,
      ac2007_dwg = 36,
      ac2007_dxf = 37,
      ac2007_Template = 38,
      ac2010_dwg = 48,
      ac2010_dxf = 49,
      ac2010_Template = 50,
      ac2013_dwg = 60,
      ac2013_dxf = 61,
      ac2013_Template = 62,
      ac2018_dwg = 64,
      ac2018_dxf = 65,
      ac2018_Template = 66,
      acNative = 0x40
    }

    [Guid("F8709DED-9CF0-491F-9E3B-8359AD065A33")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcSegmentAngleType")]
    public enum AcSegmentAngleType
    {
      /// <summary>
      /// The values are not a plain count: 5 and 7 through 11 have no names, and acDegreesHorz is
      /// 12.
      /// </summary>
      acDegreesAny = 0x0,
      acDegrees15 = 0x1,
      acDegrees30 = 0x2,
      acDegrees45 = 0x3,
      acDegrees60 = 0x4,
      acDegrees90 = 0x6,
      acDegreesHorz = 0xC
    }

    [Guid("A5A3F7D7-D04E-4600-8084-D47CFDB81937")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcTextAttachmentDirection")]
    public enum AcTextAttachmentDirection
    {
      acAttachmentHorizontal,
      acAttachmentVertical
    }

    [Guid("A5B57572-BF4D-4765-884A-70A7854997CA")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcTextAttachmentType")]
    public enum AcTextAttachmentType
    {
      acAttachmentTopOfTop,
      acAttachmentMiddleOfTop,
      acAttachmentBottomOfTop,
      acAttachmentBottomOfTopLine,
      acAttachmentMiddle,
      acAttachmentMiddleOfBottom,
      acAttachmentBottomOfBottom,
      acAttachmentBottomLine,
      acAttachmentAllLine
    }

    [Guid("FA5112D5-4033-443E-8136-5BAD977E80DB")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcValueUnitType")]
    public enum AcValueUnitType
    {
      /// <summary>
      /// After acUnitless, each name is a distinct bit (1, 2, 4 and 8), though no Flags attribute
      /// is declared.
      /// </summary>
      acUnitless = 0x0,
      acUnitDistance = 0x1,
      acUnitAngle = 0x2,
      acUnitArea = 0x4,
      acUnitVolume = 0x8
    }

    [Guid("265FBDBA-0C19-42C0-99E8-6CD3D1F4A50A")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcVerticalTextAttachmentType")]
    public enum AcVerticalTextAttachmentType
    {
      acAttachmentCenter,
      acAttachmentLinedCenter
    }

    [Guid("6E144DD5-76C0-4CED-9ECA-0BD5A66B0D67")]
    [TypeIdentifier("8c16dd90-27b9-4d00-91a8-c1cf89aa97d8", "BricscadDb.AcWindowState")]
    public enum AcWindowState
    {
      /// <summary>
      /// acNorm is pinned to 1 and the others follow, so acMin is 2 and acMax is 3. Zero has no
      /// name.
      /// </summary>
      acNorm = 1,
      acMin,
      acMax
    }

    /// <summary>
    /// DefaultMember names Item, which matches its DispId 0, the value member under IDispatch. In
    /// C#, Item is still called as a method, not an indexer. IEnumerable lets foreach walk the
    /// collection.
    /// </summary>
    [ComImport]
    [Guid("A1F2F50A-DEC5-4D37-B62D-393491DACB2E")]
    [TypeIdentifier]
    [DefaultMember("Item")]
    public interface IAcadBlock : IAcadObject, IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so one signature can take whatever key type the host accepts. A key
        /// the host rejects raises an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Interface)]
        [DispId(0)]
        AcadEntity Item([In][MarshalAs(U.Struct)] object Index);

        [DispId(1536)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1536)]
            get;
        }

        [DispId(1537)]
        
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1537)]
            [return: MarshalAs(U.BStr)]
            get;

            // The setter sends the new name as a BSTR under the same DispId as the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1537)]
            [param: In,MarshalAs(U.BStr)]
            set;
        }
    }

    [ComImport]
    [Guid("ECE694AB-7306-4687-AD03-C7017AE8DED1")]
    [TypeIdentifier]
    [DefaultMember("Item")]
    public interface IAcadModelSpace : IAcadBlock
    {
        /// <summary>
        /// Item and Count are redeclared with new, keeping DispIds 0 and 1536. Calls through an
        /// IAcadModelSpace reference then bind to this interface's own declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Interface)]
        [DispId(0)]
        new AcadEntity Item([In] [MarshalAs(U.Struct)] object Index);

        [DispId(1536)]
        new int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1536)]
            get;
        }

        /// <summary>
        /// ObjectList and the result are both VARIANTs. The host decides the shape of the returned
        /// value, and the caller must unpack it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Struct)]
        [DispId(1566)]
        object AddRegion([In] [MarshalAs(U.Struct)] object ObjectList);

        /// <summary>
        /// InsertionPoint goes as a VARIANT and Name as a BSTR, while the three scales and Rotation
        /// are plain doubles. Password is Optional and may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(U.Interface)]
        [DispId(1578)]
        AcadBlockReference InsertBlock(
          [In] [MarshalAs(U.Struct)] object InsertionPoint,
          [In] [MarshalAs(U.BStr)] string Name,
          [In] double Xscale,
          [In] double Yscale,
          [In] double Zscale,
          [In] double Rotation,
          [In] [MarshalAs(U.Struct), Optional] object Password);
    }


}
