namespace FlightLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the IID of its class's default interface and names the
    /// class in CoClass, so that new FlightFont() creates a FlightFontClass.
    /// </summary>
    [ComImport, Guid("141DF3CE-9898-4030-BDDE-DD0C8EF89FB2"), CoClass(typeof(FlightObjectClass))]
    public interface FlightObject : IFlightObject
    {
    }

    [ComImport, Guid("1BCB2D40-751A-44B0-955F-780A285217F0"), CoClass(typeof(FlightFontClass))]
    public interface FlightFont : IFlightFont
    {
    }

    [ComImport, Guid("D44583F2-92E8-419F-8D58-C6645357DAA2"), CoClass(typeof(FlightLayoutClass))]
    public interface FlightLayout : IFlightLayout
    {
    }

    [ComImport, Guid("ED7B575F-3FD3-44C9-8B71-CEFFB394C3DC"), CoClass(typeof(FlightSurfaceClass))]
    public interface FlightSurface : IFlightSurface
    {
    }

    [ComImport, Guid("C9D82CF9-44EF-418C-8114-94F20E313A05"), CoClass(typeof(FlightEditorClass))]
    public interface FlightEditor : _DFlightEditor, _DFlightEditorEvents_Event
    {
    }

    [ComImport, Guid("AB4A8A57-E2E1-4F65-B691-5F7471E520C1"), CoClass(typeof(FlightFontsClass))]
    public interface FlightFonts : _DFlightFonts, _DFlightFontsEvents_Event
    {
    }

    [ComImport, Guid("01FD6D96-03F1-4CCB-BB4E-9AA19A8E66FD"), CoClass(typeof(FlightLayoutsClass))]
    public interface FlightLayouts : _DFlightLayouts, _DFlightLayoutsEvents_Event
    {
    }

    [ComImport, Guid("9EA1838D-8746-401F-98AF-9BB174A7270F"), CoClass(typeof(FlightTreeClass))]
    public interface FlightTree : _DFlightTree, _DFlightTreeEvents_Event
    {
    }

    [ComImport, Guid("8FF99977-75DE-41D8-A833-F42D7CAD66AD"), CoClass(typeof(FlightVariablesClass))]
    public interface FlightVariables : _DFlightVariables, _DFlightVariablesEvents_Event
    {
    }

    [ComImport, Guid("3AD7AABC-9E4B-466B-AD9C-4B1376E9DA58"), CoClass(typeof(FlightViewClass))]
    public interface FlightView : _DFlightView, _DFlightViewEvents_Event
    {
    }

    [ComImport, Guid("FB18E71D-C69C-45FD-BFE3-4F2CE26A0736"), CoClass(typeof(FlightView3DClass))]
    public interface FlightView3D : _DFlightView3D, _DFlightView3DEvents_Event
    {
    }

    [ComImport, Guid("177A0EA6-7856-4EB0-A26A-CD660027E881"), CoClass(typeof(FlightPensClass))]
    public interface FlightPens : _DFlightPens, _DFlightPensEvents_Event
    {
    }

    [ComImport, Guid("7F3A4F54-F303-4323-824A-6CF7623F3FAE"), CoClass(typeof(FlightPropListClass))]
    public interface FlightPropList : _DFlightPropList, _DFlightPropListEvents_Event
    {
    }

    [ComImport, Guid("63B69D49-2A15-4CED-84F7-1FD6D5BCE454"), CoClass(typeof(FlightSurfacesClass))]
    public interface FlightSurfaces : _DFlightSurfaces, _DFlightSurfacesEvents_Event
    {
    }

    /// <summary>
    /// One entry of the colours control's Data property. Nothing calls a member of it, so it
    /// declares none. Its IID is not in these files: this GUID is a new one and does not come from
    /// the control's type library.
    /// </summary>
    [ComImport, Guid("8CD40712-482B-4A75-98F7-2CD623002970"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FlightColor
    {
    }
}
