/*
 * Declares the managed side of a native COM library, in three kinds of type. Coclasses have
 * members that are extern stubs, dispatched to the registered component by DispId. Dispatch
 * interfaces are implemented by those coclasses. Abstract classes of int constants act as
 * enumerations and bit masks for int parameters and properties. A managed call carries its
 * arguments through the interop marshaller, with strings as BSTRs and objects as COM interface or
 * IDispatch pointers. Because the methods use PreserveSig, the native bool, int or string result
 * comes back as it is instead of becoming an exception. No managed state is kept: the objects,
 * tree items, layers and settings live inside the native component, and callers reach them only
 * through these calls and the int handles and indexes they return. No signature refers to a
 * constant class, so the compiler accepts any int, and picking the right constant class for a
 * parameter is left to the caller.
 */
namespace FlightLib {
    
    
    /// <summary>
    /// Creatable wrapper for a single job object. Each Create* call turns this object into one kind
    /// of node (see FlightObjectType) and returns the native success flag. The GUID must match the
    /// registered class or instantiation fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1643c9d3-b3c6-4acb-a28c-5f8538f0ff9c")]
    public class FlightObjectClass : IFlightObject, FlightObject {
        
        /// <summary>
        /// PreserveSig keeps the native signature, so the bool is the component's own success
        /// result. It is not a translated HRESULT, and a false return raises no exception, so
        /// callers must check it. The DispId must match the type library, because calls are
        /// dispatched by that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool CreateGroup();
        
        /// <summary>
        /// Caption is copied into a BSTR for the call, so the native side gets its own string and
        /// the managed string is left unchanged. The result is the native success flag, as with
        /// CreateGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool CreateText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// FileName is not checked on the managed side. It is copied into a BSTR, and whether the
        /// file could be used is reported only through the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool CreateBitmap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ImportTool is passed straight through to the native importer. Its accepted values are
        /// not defined in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool CreateStruct([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short ImportTool);
        
        /// <summary>
        /// Takes no argument, unlike CreateStruct at DispId 20, so no file or ImportTool is
        /// involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool CreateEmptyStruct();
        
        /// <summary>
        /// Takes a file name but no ImportTool. CreateStruct and CreateScript3D take both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool CreateStruct3D([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same single-caption signature as CreateText but at DispId 28, so the two must not be
        /// swapped when the ids are edited.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool CreateCircularText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// EventID takes a FlightObjectEventType value, for example EventSleep = 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool CreateAutomationEvent(int EventID);
        
        /// <summary>
        /// Copies the passed object into this one. The argument is marshalled as a COM interface
        /// pointer, so it must be a live FlightObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool CreateCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        /// <summary>
        /// Same parameter list as CreateStruct, a BSTR file name plus a short ImportTool, but
        /// dispatched as DispId 40.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern bool CreateScript([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short ImportTool);
        
        /// <summary>
        /// The no-file form of CreateScript, just as CreateEmptyStruct is the no-file form of
        /// CreateStruct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool CreateEmptyScript();
        
        /// <summary>
        /// Takes no caption, unlike CreateText and CreateCircularText, so whatever text the node
        /// shows is not set by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern bool CreateVarText();
        
        /// <summary>
        /// Third method with the FileName and short ImportTool pair. A value such as 40000 cannot
        /// be passed directly, because an unchecked cast turns it into -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern bool CreateScript3D([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short ImportTool);
        
        /// <summary>
        /// DispId 64 belongs to this class only. FlightSurfaceClass has a CreateWorkpiece with the
        /// same signature at DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern bool CreateWorkpiece([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// SectionID takes a FlightObjectSectionType value, for example SectionWhileIO = 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern bool CreateSection(int SectionID);
        
        /// <summary>
        /// LayerName and IsVisible are out-values filled by the native side. Their contents are
        /// only meaningful when the call returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern bool GetLayerInfo(int LayerIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LayerName, ref bool IsVisible);
        
        /// <summary>
        /// LayerIndex uses the same indexing as GetLayerInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern bool ExtractLayer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int LayerIndex);
    }
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Values accepted by CreateAutomationEvent. They are sequential from 0, and each one is the
    /// bit position of its display flag in FlightTreeEventsPresentation. For example,
    /// EventSetOffsetIndex = 13 corresponds to ShowEventSetOffsetIndex = 8192 = 1 &lt;&lt; 13.
    /// </summary>
    public abstract class FlightObjectEventType {
        
        /// <summary>
        /// Zero is a valid event id, so 0 cannot also mean "no event" when passed as EventID. Its
        /// display flag is ShowEventSetIO = 1 &lt;&lt; 0 = 1.
        /// </summary>
        public const int EventSetIO = 0;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 1 = 2, ShowEventWaitIO.
        /// </summary>
        public const int EventWaitIO = 1;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 2 = 4, ShowEventSetResolver.
        /// </summary>
        public const int EventSetResolver = 2;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 3 = 8, ShowEventWaitResolver.
        /// </summary>
        public const int EventWaitResolver = 3;
        
        /// <summary>
        /// Testing visibility is a mask with 1 &lt;&lt; EventSleep. For a presentation value of 20
        /// (16 + 4), 20 &amp; 16 = 16, so sleep events are shown.
        /// </summary>
        public const int EventSleep = 4;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 5 = 32, ShowEventTable.
        /// </summary>
        public const int EventTable = 5;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 6 = 64, ShowEventMessage.
        /// </summary>
        public const int EventMessage = 6;
        
        /// <summary>
        /// Bit 7 pairs with the flag named ShowEventSetWobble = 128 in
        /// FlightTreeEventsPresentation.
        /// </summary>
        public const int EventWobble = 7;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 8 = 256, ShowEventSetResolverRange.
        /// </summary>
        public const int EventSetResolverRange = 8;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 9 = 512, ShowEventResetResolver.
        /// </summary>
        public const int EventResetResolver = 9;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 10 = 1024, ShowEventCamera.
        /// </summary>
        public const int EventCamera = 10;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 11 = 2048, ShowEventSetOTF.
        /// </summary>
        public const int EventSetOTF = 11;
        
        /// <summary>
        /// Display flag 1 &lt;&lt; 12 = 4096, ShowEventAcceptData.
        /// </summary>
        public const int EventAcceptData = 12;
        
        /// <summary>
        /// This is the largest id here, so the matching flags fill bits 0 to 13. Showing every one
        /// of these event kinds takes a mask of 16383.
        /// </summary>
        public const int EventSetOffsetIndex = 13;
    }
    
    /// <summary>
    /// Values accepted by CreateSection. Unlike the presentation constants, these are plain
    /// enumerators, not bit flags.
    /// </summary>
    public abstract class FlightObjectSectionType {
        
        /// <summary>
        /// The three ids are ordinals 0, 1 and 2 and must not be OR'ed. For example, SectionIfIO |
        /// SectionWhileIO = 3, which names no section.
        /// </summary>
        public const int SectionSetLoop = 0;
        
        /// <summary>
        /// Passed to CreateSection as the int 1. Compare with ==, since a bitwise test against 1
        /// would also match 3.
        /// </summary>
        public const int SectionIfIO = 1;
        
        public const int SectionWhileIO = 2;
    }
    
    /// <summary>
    /// Object kind codes. These are plain values, not flags, and they are declared out of numeric
    /// order (Struct = 3 and Struct3D = 6 follow Event = 7). Look up a kind by its value, not by
    /// its position in this list.
    /// </summary>
    public abstract class FlightObjectType {
        
        /// <summary>
        /// Zero is Empty, so an int field that was never assigned already reads as this kind.
        /// </summary>
        public const int Empty = 0;
        
        /// <summary>
        /// Kind 1, next to Empty. Test with ==, because these are codes, not bits.
        /// </summary>
        public const int Group = 1;
        
        /// <summary>
        /// Kind 2. A bitwise test such as (kind &amp; Bitmap) would also match Struct = 3 and
        /// Struct3D = 6, so equality is required.
        /// </summary>
        public const int Bitmap = 2;
        
        /// <summary>
        /// Kind 4, declared after Bitmap even though Struct = 3 lies between them numerically.
        /// </summary>
        public const int Text = 4;
        
        /// <summary>
        /// Kind 5, one above Text.
        /// </summary>
        public const int CircularText = 5;
        
        /// <summary>
        /// Kind 7, listed before the smaller values 3 and 6 that follow it.
        /// </summary>
        public const int Event = 7;
        
        /// <summary>
        /// Kind 3, the value skipped between Bitmap = 2 and Text = 4.
        /// </summary>
        public const int Struct = 3;
        
        /// <summary>
        /// Kind 6, filling the gap between CircularText = 5 and Event = 7.
        /// </summary>
        public const int Struct3D = 6;
        
        /// <summary>
        /// Kind 8. Script3D (10) is declared next, before VarText (9).
        /// </summary>
        public const int Script = 8;
        
        /// <summary>
        /// Kind 10, two above Script.
        /// </summary>
        public const int Script3D = 10;
        
        /// <summary>
        /// Kind 9, the value between Script and Script3D.
        /// </summary>
        public const int VarText = 9;
        
        /// <summary>
        /// Neither FlightObjectClass nor IFlightObject declares a CreateStamp method, so Stamp
        /// appears here only as a kind value.
        /// </summary>
        public const int Stamp = 11;
        
        /// <summary>
        /// Kind 12, the same code whichever of the two CreateWorkpiece methods is involved.
        /// </summary>
        public const int Workpiece = 12;
        
        /// <summary>
        /// Highest kind. The codes run without gaps from 0 to 13, fourteen values in all, so an
        /// array indexed by kind needs length 14.
        /// </summary>
        public const int Section = 13;
    }
    
    /// <summary>
    /// FlightPens editor coclass. The type library marks it creatable and as a control, and its
    /// events come from _DFlightPensEvents. Nothing in this class is managed code: every member is
    /// an extern forwarded to the registered native component.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightPensEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("cae6800b-8308-4061-bb53-0bf9a6282c33")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class FlightPensClass : _DFlightPens, FlightPens, _DFlightPensEvents_Event {
        
        /// <summary>
        /// DispId -552 is the standard OLE AboutBox identifier. The native control shows its own
        /// dialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// AddPen takes no argument, so the new pen's settings are not chosen by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void AddPen();
        
        /// <summary>
        /// No index parameter, so which pen is removed is decided inside the control, not by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemovePen();
        
        /// <summary>
        /// DispIds 5, 6 and 7 here match AddSurface, RemoveSurface and Clear in FlightSurfacesClass
        /// and AddVariable, RemoveVariable and Clear in FlightVariablesClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Load and Store return the native int status rather than a bool. No exception is raised
        /// on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Store writes to the named file and, like Load, reports through an int. Load and Store
        /// work with files; LoadXML and GetXML work with in-memory strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispId -550 is the standard OLE Refresh identifier. It repaints the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Takes the XML text itself, not a file name. GetXML returns the same format, so the two
        /// can round-trip the pen settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        /// <summary>
        /// No arguments: the pen settings come back as one BSTR, copied into a new managed string.
        /// This is the read half of the LoadXML pair at DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXML();
    }
    
    /// <summary>
    /// Bit flags that can be OR'ed together. For example, ShowDrawing | ShowRaster = 1 | 4 = 5.
    /// </summary>
    public abstract class FlightPensDrawingStylePresentation {
        
        /// <summary>
        /// Bit 0. A combined value is tested by masking: (5 &amp; ShowDrawing) != 0 is true,
        /// because 5 = 1 | 4.
        /// </summary>
        public const int ShowDrawing = 1;
        
        /// <summary>
        /// Bit 1. It is clear in 5, so (5 &amp; ShowPicture) is 0.
        /// </summary>
        public const int ShowPicture = 2;
        
        /// <summary>
        /// Bit 2, the other half of the 5 in the class example.
        /// </summary>
        public const int ShowRaster = 4;
        
        /// <summary>
        /// Bit 3.
        /// </summary>
        public const int ShowGrayscale = 8;
        
        /// <summary>
        /// Highest flag here. All five together give 31 = 0x1F.
        /// </summary>
        public const int ShowMilling = 16;
    }
    
    /// <summary>
    /// Bit flags choosing which pen fields the editor shows. They can be OR'ed, for example
    /// ShowPitch | ShowHatchStyle = 8 | 16 = 24. Value 0x400000 (bit 22) is not assigned by any
    /// constant here, so ShowTileOverlap is 1 &lt;&lt; 23, not 1 &lt;&lt; 22.
    /// </summary>
    public abstract class FlightPensPresentation {
        
        /// <summary>
        /// Bit 0. It shares its name with the FlightPensDrawingStylePresentation class, but the two
        /// are separate masks with their own bit layouts.
        /// </summary>
        public const int ShowDrawingStyle = 1;
        
        /// <summary>
        /// Bit 1.
        /// </summary>
        public const int ShowDrawingMode = 2;
        
        /// <summary>
        /// Bit 2.
        /// </summary>
        public const int ShowOutlines = 4;
        
        /// <summary>
        /// Bit 3.
        /// </summary>
        public const int ShowPitch = 8;
        
        /// <summary>
        /// Bit 4.
        /// </summary>
        public const int ShowHatchStyle = 16;
        
        /// <summary>
        /// Bit 5. Together with ShowHatchStyle and ShowPitch it gives 8 + 16 + 32 = 56.
        /// </summary>
        public const int ShowHatchPitch = 32;
        
        /// <summary>
        /// Bit 6.
        /// </summary>
        public const int ShowProfile = 64;
        
        /// <summary>
        /// Bit 7.
        /// </summary>
        public const int ShowSequence = 128;
        
        /// <summary>
        /// Bit 8.
        /// </summary>
        public const int ShowDotPitch = 256;
        
        /// <summary>
        /// Bit 9.
        /// </summary>
        public const int ShowLayers = 512;
        
        /// <summary>
        /// Bit 10.
        /// </summary>
        public const int ShowLayerInset = 1024;
        
        /// <summary>
        /// Bit 11.
        /// </summary>
        public const int ShowLayerPitch = 2048;
        
        /// <summary>
        /// Bit 12.
        /// </summary>
        public const int ShowOptimize = 4096;
        
        /// <summary>
        /// Bit 13.
        /// </summary>
        public const int ShowMillSize = 8192;
        
        /// <summary>
        /// Bit 14.
        /// </summary>
        public const int ShowMillFeed = 16384;
        
        /// <summary>
        /// Bit 15.
        /// </summary>
        public const int ShowMillDepth = 32768;
        
        /// <summary>
        /// Bit 16.
        /// </summary>
        public const int ShowStepDown = 65536;
        
        /// <summary>
        /// Bit 17.
        /// </summary>
        public const int ShowFinalDepth = 131072;
        
        /// <summary>
        /// Bit 18.
        /// </summary>
        public const int ShowOverlap = 262144;
        
        /// <summary>
        /// Bit 19. This flag only controls a field's visibility; the mode values themselves are in
        /// FlightPensTileMode.
        /// </summary>
        public const int ShowTileMode = 524288;
        
        /// <summary>
        /// Bit 20.
        /// </summary>
        public const int ShowTileWidth = 1048576;
        
        /// <summary>
        /// Bit 21, the last of the run without gaps. The next flag skips 1 &lt;&lt; 22 = 4194304.
        /// </summary>
        public const int ShowTileHeight = 2097152;
        
        /// <summary>
        /// With the gap, ShowTileHeight | ShowTileOverlap = 2097152 + 8388608 = 10485760, and bit
        /// 22 stays clear.
        /// </summary>
        public const int ShowTileOverlap = 8388608;
        
        /// <summary>
        /// Bit 24.
        /// </summary>
        public const int ShowTileSnap = 16777216;
        
        /// <summary>
        /// The remaining flags are written in hex. 0x2000000 = 33554432 = 1 &lt;&lt; 25.
        /// </summary>
        public const int ShowOrientation = 0x2000000;
        
        /// <summary>
        /// Bit 26, 0x4000000 = 67108864. All flags here OR'ed together give 0x7BFFFFF = 130023423,
        /// which is below int.MaxValue.
        /// </summary>
        public const int ShowHatchAngle = 0x4000000;
    }
    
    /// <summary>
    /// Plain mode values, not flags. Auto = 1 and InfiniteField = 0.
    /// </summary>
    public abstract class FlightPensTileMode {
        
        /// <summary>
        /// Test with ==, not with &amp;. InfiniteField is 0, so x &amp; InfiniteField is 0 for any
        /// x and can never detect it.
        /// </summary>
        public const int Auto = 1;
        
        /// <summary>
        /// Zero, so an int that was never assigned already reads as InfiniteField.
        /// </summary>
        public const int InfiniteField = 0;
    }
    
    /// <summary>
    /// Property-list control. Events come from _DFlightPropListEvents, and the source-interface
    /// string follows the same double-null rule as the other controls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightPropListEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("f043b29c-b277-41ba-b9d1-fd0a1b6f6264")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class FlightPropListClass : _DFlightPropList, FlightPropList, _DFlightPropListEvents_Event {
        
        /// <summary>
        /// Same standard about-box id as the other controls, so a host can call it through
        /// IDispatch by number without knowing this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Clear is at DispId 3 here, not 7 as in the pens, surfaces and variables controls,
        /// because ids are looked up per class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Same -550 Refresh id as the pens control. No arguments and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Family and Name are passed unchanged to the native formatter. Their valid combinations
        /// are not defined in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetNumberFormat(int Family, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Item identifies the entry whose edit UI is opened. Its numbering is defined by the
        /// native control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void PropertyEditUI(int Item);
    }
    
    /// <summary>
    /// Creatable surface object. Its single member fills the surface from a workpiece file and
    /// returns the native success flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("81b09bb5-9461-4ef6-91fa-1da13f7466b2")]
    public class FlightSurfaceClass : IFlightSurface, FlightSurface {
        
        /// <summary>
        /// DispId 8 agrees with IFlightSurface.CreateWorkpiece, which this class implements. A
        /// mismatch would send calls through the interface to a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool CreateWorkpiece([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Surfaces collection control, wired to _DFlightSurfacesEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightSurfacesEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("fbb1d590-c0a0-4291-bda1-478f924ec3b3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class FlightSurfacesClass : _DFlightSurfaces, FlightSurfaces, _DFlightSurfacesEvents_Event {
        
        /// <summary>
        /// Standard about-box id, as on the other controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// get_Data and set_Data share DispId 4 because together they form one indexed COM
        /// property. SpecialName marks them as its accessors. Nr is the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FlightSurface get_Data(int Nr);
        
        /// <summary>
        /// p1 is the surface stored in slot Nr, passed as a COM interface pointer. get_Data reads
        /// the same slot, and the valid range of Nr is set by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void set_Data(int Nr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightSurface p1);
        
        /// <summary>
        /// Takes no surface argument. set_Data is the call that puts a given FlightSurface into a
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void AddSurface();
        
        /// <summary>
        /// No index parameter, so the surface removed is decided inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveSurface();
        
        /// <summary>
        /// Clear at DispId 7, matching the pens and variables controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Takes a file name and returns an int status, like FlightPensClass.Load. A failed load
        /// gives a status, not an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Store at 9 pairs with Load at 8, following the same numbering as the pens control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Standard Refresh id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Here LoadXML and GetXML use DispIds 10 and 11. These differ from FlightPens (11 and 12),
        /// so DispIds must not be copied between classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        /// <summary>
        /// Read half of the XML pair. Its text is what LoadXML at DispId 10 accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXML();
    }
    
    /// <summary>
    /// Job tree control. Items are addressed by int handles (hItem) issued by the native tree. A
    /// handle is only meaningful to the control that returned it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightTreeEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("de2cb07a-76f2-4dbe-bfee-e6c97413b51e")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class FlightTreeClass : _DFlightTree, FlightTree, _DFlightTreeEvents_Event {
        
        /// <summary>
        /// Standard about-box id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Standard Refresh id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Load and Store sit at DispIds 3 and 4 here, not the 8 and 9 used by the pens, surfaces
        /// and variables controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Int status result, as with Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a handle usable with the Get*Item navigation calls below. The value returned
        /// when there is no item is defined by the native control, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetRootItem();
        
        /// <summary>
        /// Walking upward repeats this call on each result until the control returns its no-item
        /// value, so the loop's stop test depends on that native value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetParentItem(int hItem);
        
        /// <summary>
        /// Only one handle comes back per call, so reaching more than one child takes the sibling
        /// calls below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetChildItem(int hItem);
        
        /// <summary>
        /// The step backward through siblings, the mirror of GetNextSiblingItem at DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int GetPrevSiblingItem(int hItem);
        
        /// <summary>
        /// Together with GetChildItem and ItemHasChildren this supports a depth-first walk: take
        /// the root, take its child, then follow siblings, going into items whose ItemHasChildren
        /// is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetNextSiblingItem(int hItem);
        
        /// <summary>
        /// No argument: the handle reflects the control's current selection, which SelectItem
        /// changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int GetSelectedItem();
        
        /// <summary>
        /// The bool lets a tree walk skip GetChildItem for items without children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool ItemHasChildren(int hItem);
        
        /// <summary>
        /// Detaches the item from the tree and hands back its FlightObject as a COM interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FlightObject RemoveObject(int hItem);
        
        /// <summary>
        /// Returns the item's FlightObject as a COM interface, usable with calls that take a
        /// FlightObject, such as CreateCopy, ExtractLayer or Select on the 2D view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FlightObject GetFlightObject(int hItem);
        
        /// <summary>
        /// hParent and hAfter are existing handles that position the new item under its parent.
        /// Returns the handle of the inserted item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int InsertObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int hParent, int hAfter);
        
        /// <summary>
        /// Takes no handle and returns nothing. Compare RemoveObject, which detaches a single item
        /// and hands back its object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void DeleteAllItems();
        
        /// <summary>
        /// The bool reports whether the control accepted hItem. GetSelectedItem reads the result
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool SelectItem(int hItem);
        
        /// <summary>
        /// The title comes back as a BSTR copied into a managed string. This is the same text
        /// FindItem searches by and SetItemText replaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetItemText(int hItem);
        
        /// <summary>
        /// Title is copied into a BSTR, and the bool reports whether the control accepted the
        /// change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool SetItemText(int hItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Searches by displayed title. With duplicate titles, which match is returned is decided
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int FindItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Looks up by object identity and returns that object's item handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int FindFlightObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        /// <summary>
        /// X and Y are control coordinates. Flags is written back by the native side to describe
        /// the hit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int HitTest(int X, int Y, ref int Flags);
        
        /// <summary>
        /// The tree's XML pair sits at DispIds 24 and 25, apart from Load and Store at 3 and 4,
        /// which work with a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        /// <summary>
        /// Read half of the XML pair, returning the tree as one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXML();
        
        /// <summary>
        /// PointSize and FaceName are passed as given to the native control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SelectFont(int PointSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FaceName);
        
        /// <summary>
        /// Highlight true sets the highlight and false clears it. The bool result comes from the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool HighlightItem(int hItem, bool Highlight);
        
        /// <summary>
        /// Event members are extern like the methods. Handlers are added through the
        /// _DFlightTreeEvents_Event interface the class implements, and the delegate type fixes the
        /// handler's parameters.
        /// </summary>
        public virtual extern event _DFlightTreeEvents_ChangeEventHandler Change;
        
        /// <summary>
        /// Subscribed in the same way as Change. The handler signature comes from its own delegate
        /// type.
        /// </summary>
        public virtual extern event _DFlightTreeEvents_MouseDownEventHandler MouseDown;
        
        /// <summary>
        /// Third tree event, also wired through _DFlightTreeEvents_Event.
        /// </summary>
        public virtual extern event _DFlightTreeEvents_DblClickEventHandler DblClick;
    }
    
    /// <summary>
    /// Bit flags choosing which event kinds the tree shows. The first fourteen equal 1 &lt;&lt;
    /// FlightObjectEventType, for example ShowEventSleep = 16 = 1 &lt;&lt; EventSleep(4). The last
    /// two (16384 and 32768) have no matching event type in FlightObjectEventType.
    /// </summary>
    public abstract class FlightTreeEventsPresentation {
        
        /// <summary>
        /// Bit 0, paired with EventSetIO = 0.
        /// </summary>
        public const int ShowEventSetIO = 1;
        
        /// <summary>
        /// Bit 1, paired with EventWaitIO = 1.
        /// </summary>
        public const int ShowEventWaitIO = 2;
        
        /// <summary>
        /// Bit 2, paired with EventSetResolver = 2.
        /// </summary>
        public const int ShowEventSetResolver = 4;
        
        /// <summary>
        /// Bit 3, paired with EventWaitResolver = 3.
        /// </summary>
        public const int ShowEventWaitResolver = 8;
        
        /// <summary>
        /// Bit 4, the example pair in the class comment.
        /// </summary>
        public const int ShowEventSleep = 16;
        
        /// <summary>
        /// Bit 5, paired with EventTable = 5.
        /// </summary>
        public const int ShowEventTable = 32;
        
        /// <summary>
        /// Bit 6, paired with EventMessage = 6.
        /// </summary>
        public const int ShowEventMessage = 64;
        
        /// <summary>
        /// Bit 7, the position of EventWobble = 7 in FlightObjectEventType.
        /// </summary>
        public const int ShowEventSetWobble = 128;
        
        /// <summary>
        /// Bit 8, paired with EventSetResolverRange = 8.
        /// </summary>
        public const int ShowEventSetResolverRange = 256;
        
        /// <summary>
        /// Bit 9, paired with EventResetResolver = 9.
        /// </summary>
        public const int ShowEventResetResolver = 512;
        
        /// <summary>
        /// Bit 10, paired with EventCamera = 10.
        /// </summary>
        public const int ShowEventCamera = 1024;
        
        /// <summary>
        /// Bit 11, paired with EventSetOTF = 11.
        /// </summary>
        public const int ShowEventSetOTF = 2048;
        
        /// <summary>
        /// Bit 12, paired with EventAcceptData = 12.
        /// </summary>
        public const int ShowEventAcceptData = 4096;
        
        /// <summary>
        /// Bit 13, the last flag with a matching event id.
        /// </summary>
        public const int ShowEventSetOffsetIndex = 8192;
        
        /// <summary>
        /// Bit 14 = 16384. Its shift, 14, is beyond the largest FlightObjectEventType value, 13.
        /// </summary>
        public const int ShowEventSetResolverPosition = 16384;
        
        /// <summary>
        /// Bit 15. All sixteen flags together give 65535 = 0xFFFF.
        /// </summary>
        public const int ShowEventSetResolverPositionRel = 32768;
    }
    #pragma warning restore 1591
}

namespace FlightLib
{

    /// <summary>
    /// TypeLibType combines FCanCreate and FControl, marking the coclass as creatable and as a
    /// control. The Guid is the class id used to create it, so it must match the registered
    /// component or creation fails. ClassInterfaceType.None means no class interface is generated;
    /// callers reach the members through _DFlightView3D, FlightView3D and the event interface
    /// listed on the class.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("68B43DC2-2735-41C4-8A4A-AB21E5E1977F")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightView3DEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class FlightView3DClass : _DFlightView3D, FlightView3D, FlightLib._DFlightView3DEvents_Event
    {

        /// <summary>
        /// DispId -552 is the standard dispatch id for an About box. The component looks this up by
        /// id, so the id must stay as it is even if the method is renamed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// This overload passes the object as a raw IDispatch. FlightViewClass.Select takes a typed
        /// FlightObject interface instead, so the two marshal differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Select([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FlightObject);

        /// <summary>
        /// Calls through a dispatch interface are matched by DispId, not by the order of
        /// declarations. Reordering members is harmless, but changing an id calls a different
        /// component method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetView(double RotX, double RotY, double RotZ);

        /// <summary>
        /// Takes RotX, RotY and RotZ in the same order as SetView but uses DispId 8. A dispatch
        /// interface gives methods and properties one shared id space, so 7 is already taken by
        /// ShowGrid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ViewportTrackballRoll(double RotX, double RotY, double RotZ);

        /// <summary>
        /// Unlike the 2D overload, this one has an extra Front coordinate between Top and Width.
        /// Arguments are positional, so 2D call sites cannot be reused unchanged. Alpha is a float
        /// while the geometry values are doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool LoadWatermarkFromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);

        /// <summary>
        /// Getter and setter both carry DispId 1; dispatch tells get from put by call kind. The
        /// AxFlightEditor wrapper exposes DispId 1 of the editor control as CtlHandle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Handle { [global::System.Runtime.InteropServices.DispIdAttribute(1)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1)] set; }

        /// <summary>
        /// Each field extent is its own property, so changing the field size takes one dispatch
        /// call per value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern double FieldWidth { [global::System.Runtime.InteropServices.DispIdAttribute(2)] get; [global::System.Runtime.InteropServices.DispIdAttribute(2)] set; }

        /// <summary>
        /// DispId 3 here. The 2D view keeps FieldHeight at 4, so ids cannot be carried over between
        /// the views.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern double FieldHeight { [global::System.Runtime.InteropServices.DispIdAttribute(3)] get; [global::System.Runtime.InteropServices.DispIdAttribute(3)] set; }

        /// <summary>
        /// Third extent, which FlightViewClass lacks; it has FieldWidth and FieldHeight only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double FieldDepth { [global::System.Runtime.InteropServices.DispIdAttribute(4)] get; [global::System.Runtime.InteropServices.DispIdAttribute(4)] set; }

        /// <summary>
        /// In a dispatch call the bool crosses as a VARIANT_BOOL, and the runtime converts it, so
        /// managed code sees only true or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool ShowGrid { [global::System.Runtime.InteropServices.DispIdAttribute(7)] get; [global::System.Runtime.InteropServices.DispIdAttribute(7)] set; }

        /// <summary>
        /// The pivot's X, Y and Z are set by three separate calls at DispIds 9, 10 and 11, so the
        /// control receives each coordinate change on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern double ViewportPivotpointX { [global::System.Runtime.InteropServices.DispIdAttribute(9)] get; [global::System.Runtime.InteropServices.DispIdAttribute(9)] set; }

        /// <summary>
        /// Second pivot coordinate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern double ViewportPivotpointY { [global::System.Runtime.InteropServices.DispIdAttribute(10)] get; [global::System.Runtime.InteropServices.DispIdAttribute(10)] set; }

        /// <summary>
        /// Third pivot coordinate, which has no counterpart in the 2D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern double ViewportPivotpointZ { [global::System.Runtime.InteropServices.DispIdAttribute(11)] get; [global::System.Runtime.InteropServices.DispIdAttribute(11)] set; }

        /// <summary>
        /// DispId 12 here. The 2D view keeps ViewportZoom at 19 and uses 12 for ClientToDocX, so
        /// shared code must go through each class's own member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double ViewportZoom { [global::System.Runtime.InteropServices.DispIdAttribute(12)] get; [global::System.Runtime.InteropServices.DispIdAttribute(12)] set; }

        /// <summary>
        /// DispId 13, where the 2D view uses ClientToDocY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double FieldLeft { [global::System.Runtime.InteropServices.DispIdAttribute(13)] get; [global::System.Runtime.InteropServices.DispIdAttribute(13)] set; }

        /// <summary>
        /// DispId 14. The 2D view keeps FieldTop at 16.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern double FieldTop { [global::System.Runtime.InteropServices.DispIdAttribute(14)] get; [global::System.Runtime.InteropServices.DispIdAttribute(14)] set; }

        /// <summary>
        /// Third origin coordinate, alongside FieldLeft and FieldTop. The 2D view has no such
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double FieldFront { [global::System.Runtime.InteropServices.DispIdAttribute(15)] get; [global::System.Runtime.InteropServices.DispIdAttribute(15)] set; }

        /// <summary>
        /// A uint holding an OLE_COLOR, laid out as 0x00BBGGRR for an RGB value. Pure blue is
        /// 0x00FF0000 = 16711680, not the 0xFF0000FF that Color.ToArgb returns, so convert with
        /// ColorTranslator.ToOle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint DisabledColor { [global::System.Runtime.InteropServices.DispIdAttribute(16)] get; [global::System.Runtime.InteropServices.DispIdAttribute(16)] set; }

        /// <summary>
        /// Declared as int, so the type itself does not limit which values can be set. The
        /// FlightViewMode constants are plain ints as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int ViewMode { [global::System.Runtime.InteropServices.DispIdAttribute(17)] get; [global::System.Runtime.InteropServices.DispIdAttribute(17)] set; }

        /// <summary>
        /// Boolean switch, converted from VARIANT_BOOL like ShowGrid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool ShowSurface { [global::System.Runtime.InteropServices.DispIdAttribute(19)] get; [global::System.Runtime.InteropServices.DispIdAttribute(19)] set; }

        /// <summary>
        /// Same OLE_COLOR layout as DisabledColor. Red is 0x000000FF = 255.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [global::System.Runtime.InteropServices.DispIdAttribute(20)] get; [global::System.Runtime.InteropServices.DispIdAttribute(20)] set; }

        /// <summary>
        /// OLE_COLOR value, at DispId 21 here and 9 in the 2D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint MajorGridColor { [global::System.Runtime.InteropServices.DispIdAttribute(21)] get; [global::System.Runtime.InteropServices.DispIdAttribute(21)] set; }

        /// <summary>
        /// OLE_COLOR value, at DispId 22 here and 10 in the 2D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint MinorGridColor { [global::System.Runtime.InteropServices.DispIdAttribute(22)] get; [global::System.Runtime.InteropServices.DispIdAttribute(22)] set; }

        /// <summary>
        /// A double, so spacing is not limited to whole units.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern double GridSpacingX { [global::System.Runtime.InteropServices.DispIdAttribute(23)] get; [global::System.Runtime.InteropServices.DispIdAttribute(23)] set; }

        /// <summary>
        /// Separate from GridSpacingX, so horizontal and vertical spacing can differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern double GridSpacingY { [global::System.Runtime.InteropServices.DispIdAttribute(24)] get; [global::System.Runtime.InteropServices.DispIdAttribute(24)] set; }

        /// <summary>
        /// An int, while the two spacings are doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int GridMajor { [global::System.Runtime.InteropServices.DispIdAttribute(25)] get; [global::System.Runtime.InteropServices.DispIdAttribute(25)] set; }

        /// <summary>
        /// Plain int with no constant class bound to it by type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int DisplayMode { [global::System.Runtime.InteropServices.DispIdAttribute(26)] get; [global::System.Runtime.InteropServices.DispIdAttribute(26)] set; }

        /// <summary>
        /// Subscribed through the _DFlightView3DEvents_Event interface the class implements.
        /// </summary>
        public virtual extern event _DFlightView3DEvents_DblClickEventHandler DblClick;

        /// <summary>
        /// Second event of the 3D view. The handler's parameters come from its delegate type.
        /// </summary>
        public virtual extern event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick;
    }

    /// <summary>
    /// These values are single bits, each twice the previous one, so they can be combined with
    /// bitwise OR. For example, ShowX | ShowY | ShowZ = 4 + 8 + 16 = 28. Any new value must be an
    /// unused power of two, or it will overlap an existing flag.
    /// </summary>
    public abstract class FlightTreePresentation
    {

        /// <summary>
        /// Bit 0. A value of 1 shows only this column.
        /// </summary>
        public const int ShowEnabled = 1;

        /// <summary>
        /// Bit 1.
        /// </summary>
        public const int ShowTarget = 2;

        /// <summary>
        /// Bit 2, the first of the X, Y and Z trio in the class example.
        /// </summary>
        public const int ShowX = 4;

        /// <summary>
        /// Bit 3.
        /// </summary>
        public const int ShowY = 8;

        /// <summary>
        /// Bit 4.
        /// </summary>
        public const int ShowZ = 16;

        /// <summary>
        /// Bit 5. The three rotation flags together give 32 + 64 + 128 = 224.
        /// </summary>
        public const int ShowRotation = 32;

        /// <summary>
        /// Bit 6.
        /// </summary>
        public const int ShowPitchRotation = 64;

        /// <summary>
        /// Bit 7.
        /// </summary>
        public const int ShowRollRotation = 128;

        /// <summary>
        /// Bit 8.
        /// </summary>
        public const int ShowFlipType = 256;

        /// <summary>
        /// Bit 9.
        /// </summary>
        public const int ShowReference = 512;

        /// <summary>
        /// Bit 10. Width, Height and Depth together give 1024 + 2048 + 4096 = 7168.
        /// </summary>
        public const int ShowWidth = 1024;

        /// <summary>
        /// Bit 11.
        /// </summary>
        public const int ShowHeight = 2048;

        /// <summary>
        /// Bit 12.
        /// </summary>
        public const int ShowDepth = 4096;

        /// <summary>
        /// Bit 13.
        /// </summary>
        public const int ShowScale = 8192;

        /// <summary>
        /// Bit 14.
        /// </summary>
        public const int ShowImageMode = 16384;

        /// <summary>
        /// Bit 15.
        /// </summary>
        public const int ShowCaption = 32768;

        /// <summary>
        /// Bit 16.
        /// </summary>
        public const int ShowFont = 65536;

        /// <summary>
        /// Bit 17.
        /// </summary>
        public const int ShowPen = 131072;

        /// <summary>
        /// Bit 18.
        /// </summary>
        public const int ShowColor = 262144;

        /// <summary>
        /// Bit 19.
        /// </summary>
        public const int ShowLayout = 524288;

        /// <summary>
        /// Bit 20.
        /// </summary>
        public const int ShowRadius = 1048576;

        /// <summary>
        /// Bit 21.
        /// </summary>
        public const int ShowVariable = 2097152;

        /// <summary>
        /// Bit 22, 4194304. It shares its name with the bool ShowSurface property of
        /// FlightView3DClass but is an unrelated mask bit.
        /// </summary>
        public const int ShowSurface = 4194304;

        /// <summary>
        /// 8388608 is 2^23, the highest bit used here. All 24 flags together give 16777215, which
        /// still fits easily in an int.
        /// </summary>
        public const int ShowLoops = 8388608;
    }

    /// <summary>
    /// These modes are consecutive ordinals from 0 to 5, not bit flags. Only one mode applies at a
    /// time, and combining them with OR yields a different mode; for example, ZoomIn | ZoomOut
    /// gives 3, which is Pan.
    /// </summary>
    public abstract class FlightViewMode
    {

        /// <summary>
        /// Zero, so an int that was never assigned already reads as Static.
        /// </summary>
        public const int Static = 0;

        /// <summary>
        /// Ordinal 1. Compare with ==, because (mode &amp; ZoomIn) is also nonzero for Pan = 3 and
        /// Rotate = 5.
        /// </summary>
        public const int ZoomIn = 1;

        /// <summary>
        /// Ordinal 2. A bitwise test against it would also match Pan = 3.
        /// </summary>
        public const int ZoomOut = 2;

        /// <summary>
        /// Ordinal 3, the value ZoomIn | ZoomOut yields by accident.
        /// </summary>
        public const int Pan = 3;

        /// <summary>
        /// Ordinal 4, the same word as the Select methods of the views but only a mode number.
        /// </summary>
        public const int Select = 4;

        /// <summary>
        /// Highest mode, so valid values lie in 0 to 5.
        /// </summary>
        public const int Rotate = 5;
    }

    /// <summary>
    /// InterfaceIsIDispatch declares a pure dispatch interface, and FDispatchable marks it as
    /// dispatchable. All calls therefore go through IDispatch by DispId, and the Guid must match
    /// the interface id the component reports.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("141DF3CE-9898-4030-BDDE-DD0C8EF89FB2")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IFlightObject
    {

        /// <summary>
        /// Each Create method returns a bool rather than throwing. Callers must check the result to
        /// know whether the object was built.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateGroup();

        /// <summary>
        /// Same DispId 18 as FlightObjectClass.CreateText. The class and this interface match id
        /// for id, as required since calls through the interface are dispatched by number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// DispId 19, the same as the class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateBitmap([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// CreateStruct, CreateScript and CreateScript3D take an ImportTool as a short. Values
        /// outside -32768..32767 cannot be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateStruct([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short ImportTool);

        /// <summary>
        /// No file argument, unlike CreateStruct at DispId 20.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateEmptyStruct();

        /// <summary>
        /// Takes only a FileName, with no ImportTool, unlike CreateStruct and CreateScript3D.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateStruct3D([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId 28, after a gap from 25. Ids need not be consecutive, only equal to the
        /// component's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateCircularText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);

        /// <summary>
        /// EventID is passed as an int, and its meaning is defined by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateAutomationEvent(int EventID);

        /// <summary>
        /// FlightObjectClass implements FlightObject, so an instance of it can be passed here and
        /// goes over as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateCopy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject FlightObject);

        /// <summary>
        /// Same short ImportTool as CreateStruct. An unchecked (short)40000 becomes -25536, so
        /// larger values change meaning instead of failing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateScript([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short ImportTool);

        /// <summary>
        /// No-file form of CreateScript.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateEmptyScript();

        /// <summary>
        /// Takes no caption, unlike CreateText and CreateCircularText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateVarText();

        /// <summary>
        /// FileName plus ImportTool, like CreateScript but at DispId 48.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateScript3D([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, short ImportTool);

        /// <summary>
        /// DispId 64, matching FlightObjectClass.CreateWorkpiece, not the 8 used by IFlightSurface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateWorkpiece([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// SectionID is an int. The FlightObjectSectionType constants 0 to 2 are ints as well, but
        /// the type accepts any value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateSection(int SectionID);

        /// <summary>
        /// LayerName and IsVisible are ref parameters, so the component writes its results back
        /// into the caller's variables. The string is marshalled as a BSTR in both directions. The
        /// bool return reports whether LayerIndex was accepted, and the ref values should only be
        /// read when it is true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetLayerInfo(int LayerIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LayerName, ref bool IsVisible);

        /// <summary>
        /// The source object and the layer index are passed together. The same LayerIndex numbering
        /// as GetLayerInfo applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ExtractLayer([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject FlightObject, int LayerIndex);
    }

    /// <summary>
    /// Although the COM alias is LONG_PTR, the constants are declared as int. They are the
    /// consecutive values -65536 to -65533, which read as 0xFFFF0000 to 0xFFFF0003 in 32 bits. When
    /// passed where a 64-bit LONG_PTR is expected, an int is sign-extended, so the upper bits
    /// become all ones.
    /// </summary>
    public abstract class FlightTreeViewItem
    {

        /// <summary>
        /// As 32 bits this is 0xFFFF0000. The four constants differ only in their lowest two bits.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("FlightLib.LONG_PTR")]
        public const int Root = -65536;

        /// <summary>
        /// Root + 1, or 0xFFFF0001.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("FlightLib.LONG_PTR")]
        public const int First = -65535;

        /// <summary>
        /// Root + 2, or 0xFFFF0002.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("FlightLib.LONG_PTR")]
        public const int Last = -65534;

        /// <summary>
        /// Root + 3, or 0xFFFF0003. Sign-extended to 64 bits it becomes 0xFFFFFFFFFFFF0003.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("FlightLib.LONG_PTR")]
        public const int Sort = -65533;
    }

    /// <summary>
    /// This uses the same creatable control flags (FCanCreate | FControl) as the 3D view. The Guid
    /// and the event interface string follow the same rules as above.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("D6382E36-25F1-4DA5-8833-93E259A41B48")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightVariablesEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class FlightVariablesClass : _DFlightVariables, FlightVariables, FlightLib._DFlightVariablesEvents_Event
    {

        /// <summary>
        /// Standard about-box id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Same DispId 5 as AddPen and AddSurface. Takes no argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddVariable();

        /// <summary>
        /// No index parameter, so the variable removed is decided inside the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveVariable();

        /// <summary>
        /// DispId 7, matching the pens and surfaces controls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// Load and Store return an int status code, while LoadXML returns a bool. Callers must
        /// check each in its own way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Load([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Int status, as with Load. Works with a file rather than an XML string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Store([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId -550 is the standard dispatch id for Refresh. It must keep this value for the
        /// component to recognise the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-550)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Uses the same DispId 10 as FlightSurfacesClass.LoadXML; the pens control uses 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool LoadXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);

        /// <summary>
        /// The string return is marshalled from a BSTR. Its content pairs with LoadXML, which
        /// accepts XML as a string instead of a file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetXML();

        /// <summary>
        /// Key events are wired through the _DFlightVariablesEvents_Event interface the class
        /// implements.
        /// </summary>
        public virtual extern event _DFlightVariablesEvents_KeyDownEventHandler KeyDown;

        /// <summary>
        /// Its handler signature comes from its own delegate type, separate from KeyDown's.
        /// </summary>
        public virtual extern event _DFlightVariablesEvents_KeyPressEventHandler KeyPress;

        /// <summary>
        /// Third key event.
        /// </summary>
        public virtual extern event _DFlightVariablesEvents_KeyUpEventHandler KeyUp;

        /// <summary>
        /// Declared like the key events, through the same event interface.
        /// </summary>
        public virtual extern event _DFlightVariablesEvents_DropDownEventHandler DropDown;

        /// <summary>
        /// The variables control's Change event, distinct from FlightTreeClass.Change, which has
        /// its own delegate type.
        /// </summary>
        public virtual extern event _DFlightVariablesEvents_ChangeEventHandler Change;

        /// <summary>
        /// Click event of the variables control.
        /// </summary>
        public virtual extern event _DFlightVariablesEvents_ClickEventHandler Click;
    }

    /// <summary>
    /// This is the 2D counterpart of FlightView3DClass, with the same creatable control flags and
    /// event wiring rules.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("A3964DEA-D59A-4D65-942F-B69C75701B1D")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("FlightLib._DFlightViewEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class FlightViewClass : _DFlightView, FlightView, FlightLib._DFlightViewEvents_Event
    {

        /// <summary>
        /// Standard about-box id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Client coordinates are passed as short, so only pixel positions from -32768 to 32767 can
        /// be converted. Each method returns a double in document coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double ClientToDocX(short Y);

        /// <summary>
        /// A client y of 40000 pixels has no short value; an unchecked (short)40000 becomes -25536
        /// and would be converted as that number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern double ClientToDocY(short Y);

        /// <summary>
        /// Standard Refresh id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-550)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Takes a typed FlightObject, such as one returned by FlightTreeClass.GetFlightObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Select([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject FlightObject);

        /// <summary>
        /// Arguments are positional: Left, Top, Width, Height, then Alpha as a float. Unlike the 3D
        /// version, there is no Front coordinate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool LoadWatermarkFromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, float Alpha);

        /// <summary>
        /// PixelsPerMm is an int, so the resolution can only be set in whole steps. The bool result
        /// reports whether the snapshot was written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SaveSnapshot([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);

        /// <summary>
        /// DispId 1 for both get and put, as on the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Handle { [global::System.Runtime.InteropServices.DispIdAttribute(1)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1)] set; }

        /// <summary>
        /// DispId 2 here but 17 in FlightView3DClass. The int type does not restrict the values
        /// set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int ViewMode { [global::System.Runtime.InteropServices.DispIdAttribute(2)] get; [global::System.Runtime.InteropServices.DispIdAttribute(2)] set; }

        /// <summary>
        /// DispId 3 here, 2 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern double FieldWidth { [global::System.Runtime.InteropServices.DispIdAttribute(3)] get; [global::System.Runtime.InteropServices.DispIdAttribute(3)] set; }

        /// <summary>
        /// DispId 4 here, 3 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double FieldHeight { [global::System.Runtime.InteropServices.DispIdAttribute(4)] get; [global::System.Runtime.InteropServices.DispIdAttribute(4)] set; }

        /// <summary>
        /// OLE_COLOR in 0x00BBGGRR form. At DispId 5 here, 20 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [global::System.Runtime.InteropServices.DispIdAttribute(5)] get; [global::System.Runtime.InteropServices.DispIdAttribute(5)] set; }

        /// <summary>
        /// OLE_COLOR. ForeColor, BorderColor and PanelColor have no counterpart in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint ForeColor { [global::System.Runtime.InteropServices.DispIdAttribute(6)] get; [global::System.Runtime.InteropServices.DispIdAttribute(6)] set; }

        /// <summary>
        /// OLE_COLOR for the border.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint BorderColor { [global::System.Runtime.InteropServices.DispIdAttribute(7)] get; [global::System.Runtime.InteropServices.DispIdAttribute(7)] set; }

        /// <summary>
        /// OLE_COLOR for the panel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint PanelColor { [global::System.Runtime.InteropServices.DispIdAttribute(8)] get; [global::System.Runtime.InteropServices.DispIdAttribute(8)] set; }

        /// <summary>
        /// OLE_COLOR at DispId 9. The 3D view uses 9 for ViewportPivotpointX.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint MajorGridColor { [global::System.Runtime.InteropServices.DispIdAttribute(9)] get; [global::System.Runtime.InteropServices.DispIdAttribute(9)] set; }

        /// <summary>
        /// OLE_COLOR at DispId 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint MinorGridColor { [global::System.Runtime.InteropServices.DispIdAttribute(10)] get; [global::System.Runtime.InteropServices.DispIdAttribute(10)] set; }

        /// <summary>
        /// OLE_COLOR at DispId 11, 16 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint DisabledColor { [global::System.Runtime.InteropServices.DispIdAttribute(11)] get; [global::System.Runtime.InteropServices.DispIdAttribute(11)] set; }

        /// <summary>
        /// DispIds 12 to 14 belong to methods, so the field origin starts at 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double FieldLeft { [global::System.Runtime.InteropServices.DispIdAttribute(15)] get; [global::System.Runtime.InteropServices.DispIdAttribute(15)] set; }

        /// <summary>
        /// DispIds 17 and 18 belong to LoadWatermarkFromFile and SaveSnapshot, so the next property
        /// continues at 19.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern double FieldTop { [global::System.Runtime.InteropServices.DispIdAttribute(16)] get; [global::System.Runtime.InteropServices.DispIdAttribute(16)] set; }

        /// <summary>
        /// DispId 19 here, 12 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern double ViewportZoom { [global::System.Runtime.InteropServices.DispIdAttribute(19)] get; [global::System.Runtime.InteropServices.DispIdAttribute(19)] set; }

        /// <summary>
        /// A double, like the 3D GridSpacingX at DispId 23.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern double GridSpacingX { [global::System.Runtime.InteropServices.DispIdAttribute(20)] get; [global::System.Runtime.InteropServices.DispIdAttribute(20)] set; }

        /// <summary>
        /// Vertical spacing, set independently of GridSpacingX.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern double GridSpacingY { [global::System.Runtime.InteropServices.DispIdAttribute(21)] get; [global::System.Runtime.InteropServices.DispIdAttribute(21)] set; }

        /// <summary>
        /// An int, at DispId 22 here and 25 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int GridMajor { [global::System.Runtime.InteropServices.DispIdAttribute(22)] get; [global::System.Runtime.InteropServices.DispIdAttribute(22)] set; }

        /// <summary>
        /// Plain int at DispId 23, 26 in the 3D view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int DisplayMode { [global::System.Runtime.InteropServices.DispIdAttribute(23)] get; [global::System.Runtime.InteropServices.DispIdAttribute(23)] set; }

        /// <summary>
        /// The 2D view has ten events. Each one is subscribed through the _DFlightViewEvents_Event
        /// interface.
        /// </summary>
        public virtual extern event _DFlightViewEvents_KeyDownEventHandler KeyDown;

        /// <summary>
        /// Click's handler parameters come from its delegate type.
        /// </summary>
        public virtual extern event _DFlightViewEvents_ClickEventHandler Click;

        /// <summary>
        /// Second key event, separate from KeyDown and KeyUp.
        /// </summary>
        public virtual extern event _DFlightViewEvents_KeyPressEventHandler KeyPress;

        /// <summary>
        /// Third key event.
        /// </summary>
        public virtual extern event _DFlightViewEvents_KeyUpEventHandler KeyUp;

        /// <summary>
        /// First of the three mouse events. The 3D view exposes none of them.
        /// </summary>
        public virtual extern event _DFlightViewEvents_MouseDownEventHandler MouseDown;

        /// <summary>
        /// Mouse movement, reported through its own delegate type.
        /// </summary>
        public virtual extern event _DFlightViewEvents_MouseMoveEventHandler MouseMove;

        /// <summary>
        /// Closes the MouseDown and MouseUp pair.
        /// </summary>
        public virtual extern event _DFlightViewEvents_MouseUpEventHandler MouseUp;

        /// <summary>
        /// Also declared on the 3D view, but with a delegate type from the 2D event interface.
        /// </summary>
        public virtual extern event _DFlightViewEvents_ObjectClickEventHandler ObjectClick;

        /// <summary>
        /// Double-click, with its own 2D delegate type.
        /// </summary>
        public virtual extern event _DFlightViewEvents_DblClickEventHandler DblClick;

        /// <summary>
        /// The 2D view alone declares ObjectChanged; the 3D view has no such event.
        /// </summary>
        public virtual extern event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged;
    }

    /// <summary>
    /// A dispatch interface with one method, implemented by FlightSurfaceClass, whose DispId must
    /// equal the one here.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("ED7B575F-3FD3-44C9-8B71-CEFFB394C3DC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IFlightSurface
    {

        /// <summary>
        /// DispId 8, matching FlightSurfaceClass.CreateWorkpiece.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CreateWorkpiece([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// A dispatch interface with a single measuring method. None of the classes here implement it.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("1BCB2D40-751A-44B0-955F-780A285217F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IFlightFont
    {

        /// <summary>
        /// X, Y, Width and Height are ref parameters that the component fills in. The caller's
        /// variables hold the measured caption box after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MeasureCaption([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FlightLib.FlightObject FlightObject, ref double X, ref double Y, ref double Width, ref double Height);
    }

    /// <summary>
    /// Each pair of get_ and set_ methods shares one DispId because together they form a single
    /// indexed property. The dispatch call kind, get or put, tells them apart, so both halves must
    /// keep the same id.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("D44583F2-92E8-419F-8D58-C6645357DAA2")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IFlightLayout
    {

        /// <summary>
        /// Index picks the entry. Reading uses get_X(i) and writing uses set_X(i, value), both at
        /// DispId 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_X(int Index);

        /// <summary>
        /// p1 is the new value and Index selects the entry. This is the put half of the indexed X
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_X(int Index, double p1);

        /// <summary>
        /// DispId 4, shared with set_Y as the get half.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_Y(int Index);

        /// <summary>
        /// p1 is the new value for entry Index, the put half of the indexed Y property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_Y(int Index, double p1);

        /// <summary>
        /// Rotation is indexed the same way as X and Y, so one Index value refers to the same entry
        /// across all three properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double get_Rotation(int Index);

        /// <summary>
        /// Put half of Rotation at DispId 5. The rotation's units are not fixed by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_Rotation(int Index, double p1);
    }
}
