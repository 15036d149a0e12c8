namespace FlightLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The control is reached through IDispatch, so each call is matched by its DispId and not by
    /// its name or by where it sits in this interface. Renaming or reordering members is harmless,
    /// but a changed DispId calls a different member or fails at run time. The Guid has to stay
    /// equal to the identifier the control's type library declares.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3AD7AABC-9E4B-466B-AD9C-4B1376E9DA58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightView {
        
        /// <summary>
        /// -552 is the standard OLE DispId for AboutBox. The other interfaces here reuse it, so the
        /// same stock member resolves on each control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double ClientToDocX(short Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double ClientToDocY(short Y);
        
        /// <summary>
        /// -550 is the standard OLE DispId for Refresh. It is shared with the tree and the
        /// variables controls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        /// <summary>
        /// This Select marshals its argument as a FlightObject interface pointer. The 3D view's
        /// Select takes a plain IDispatch object instead. The two are not interchangeable when the
        /// declarations change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Select([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool LoadWatermarkFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, float Alpha);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool SaveSnapshot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle { [System.Runtime.InteropServices.DispIdAttribute(1)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ViewMode { [System.Runtime.InteropServices.DispIdAttribute(2)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double FieldWidth { [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double FieldHeight { [System.Runtime.InteropServices.DispIdAttribute(4)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { [System.Runtime.InteropServices.DispIdAttribute(5)] get; [System.Runtime.InteropServices.DispIdAttribute(5)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor { [System.Runtime.InteropServices.DispIdAttribute(6)] get; [System.Runtime.InteropServices.DispIdAttribute(6)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor { [System.Runtime.InteropServices.DispIdAttribute(7)] get; [System.Runtime.InteropServices.DispIdAttribute(7)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint PanelColor { [System.Runtime.InteropServices.DispIdAttribute(8)] get; [System.Runtime.InteropServices.DispIdAttribute(8)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MajorGridColor { [System.Runtime.InteropServices.DispIdAttribute(9)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MinorGridColor { [System.Runtime.InteropServices.DispIdAttribute(10)] get; [System.Runtime.InteropServices.DispIdAttribute(10)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor { [System.Runtime.InteropServices.DispIdAttribute(11)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double FieldLeft { [System.Runtime.InteropServices.DispIdAttribute(15)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double FieldTop { [System.Runtime.InteropServices.DispIdAttribute(16)] get; [System.Runtime.InteropServices.DispIdAttribute(16)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double ViewportZoom { [System.Runtime.InteropServices.DispIdAttribute(19)] get; [System.Runtime.InteropServices.DispIdAttribute(19)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double GridSpacingX { [System.Runtime.InteropServices.DispIdAttribute(20)] get; [System.Runtime.InteropServices.DispIdAttribute(20)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        double GridSpacingY { [System.Runtime.InteropServices.DispIdAttribute(21)] get; [System.Runtime.InteropServices.DispIdAttribute(21)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int GridMajor { [System.Runtime.InteropServices.DispIdAttribute(22)] get; [System.Runtime.InteropServices.DispIdAttribute(22)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int DisplayMode { [System.Runtime.InteropServices.DispIdAttribute(23)] get; [System.Runtime.InteropServices.DispIdAttribute(23)] set; }
    }
    
    /// <summary>
    /// This is the event source of the tree control. The control raises each event by its DispId,
    /// so a managed sink must keep these DispIds and parameter shapes, or the event never reaches
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59CB4B1D-F9A8-48F5-9A0E-61E890247FC0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightTreeEvents {
        
        /// <summary>
        /// DispId 1 is the control's own number for Change. Other event interfaces use 1 for
        /// unrelated events, so a DispId only has meaning within its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Change();
        
        /// <summary>
        /// -605 is the standard OLE MouseDown DispId. X and Y are aliased to the stdole pixel
        /// position types, so they arrive in client pixels and not in document units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
    }

    /// <summary>
    /// Delegates used to attach managed handlers to the events above. They are hidden from COM
    /// because only the managed side ever uses them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightTreeEvents_ChangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightTreeEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightTreeEvents_DblClickEventHandler();
    
    /// <summary>
    /// This is the event source of the 2D view. It carries the stock keyboard and mouse events
    /// under their standard negative DispIds, plus two events of the control's own: ObjectClick as
    /// 1 and ObjectChanged as 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A766F370-DF5A-43F4-97C9-11B958E7E16D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightViewEvents {
        
        /// <summary>
        /// KeyCode is passed by reference, so a handler can change the key or set it to zero, and
        /// the control reads the value back after the event returns. Shift is passed by value and
        /// only reports modifier state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        /// <summary>
        /// KeyAscii is by reference for the same reason as KeyCode: the handler's value is returned
        /// to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// MouseMove can fire many times during one drag. Its handler runs on the control's thread
        /// for every call, so slow work here delays the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ObjectClick([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// Flags is passed through as the control's raw integer and is not interpreted in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ObjectChanged([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int Flags);
    }
    
    /// <summary>
    /// Handler delegate signatures must mirror the event methods exactly, including ref on KeyCode,
    /// so the value a handler writes still flows back to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_ClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_KeyPressEventHandler(ref short KeyAscii);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_ObjectClickEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_ObjectChangedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int Flags);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_DblClickEventHandler();
    
    /// <summary>
    /// The 3D view raises only two events. Its ObjectClick uses DispId 1, matching the 2D view's
    /// number for the same event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2B6C15C6-769F-4ADE-89E4-234949734B60")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightView3DEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ObjectClick([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightView3DEvents_ObjectClickEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightView3DEvents_DblClickEventHandler();
    
    /// <summary>
    /// In this event source, Click is DispId 3 and not the stock -600 used by the 2D view. A sink
    /// written for one control's Click does not receive the other's.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7797243A-2230-4DF5-A7B6-58E95A12031F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightVariablesEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void DropDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Change();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Click();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_KeyPressEventHandler(ref short KeyAscii);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_DropDownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_ChangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_ClickEventHandler();
    
    /// <summary>
    /// The tree control's dispatch interface. Items are identified by int handles that the control
    /// returns from calls such as GetRootItem, GetChildItem, FindItem and InsertObject, and they
    /// are passed back unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9EA1838D-8746-401F-98AF-9BB174A7270F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightTree {
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        /// <summary>
        /// Load and Store return an int status from the control. This declaration does not
        /// interpret the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetRootItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetParentItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetChildItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetPrevSiblingItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetNextSiblingItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int GetSelectedItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ItemHasChildren(int hItem);
        
        /// <summary>
        /// RemoveObject returns the removed item's FlightObject as an interface pointer. The caller
        /// then holds a reference to it even though the tree no longer does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FlightObject RemoveObject(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FlightObject GetFlightObject(int hItem);
        
        /// <summary>
        /// hParent and hAfter are handles of existing items and fix where the new item is placed.
        /// The returned value is the handle of the inserted item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int InsertObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int hParent, int hAfter);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void DeleteAllItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool SelectItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemText(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool SetItemText(int hItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int FindItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int FindFlightObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        /// <summary>
        /// Flags is passed by reference so the control can report where inside the item the point
        /// fell. The return value is the item handle that was hit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int HitTest(int X, int Y, ref int Flags);
        
        /// <summary>
        /// LoadXML takes the XML text itself and not a file name. GetXML returns the same kind of
        /// content as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SelectFont(int PointSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FaceName);
        
        /// <summary>
        /// Highlight switches the marking on or off. The returned bool reports the control's
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool HighlightItem(int hItem, bool Highlight);
    }
    
    /// <summary>
    /// The variables editor's dispatch interface. Its Load and Store, and its LoadXML and GetXML,
    /// mirror the tree's under different DispIds, 8–11 instead of 3, 4, 24 and 25.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8FF99977-75DE-41D8-A833-F42D7CAD66AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightVariables {
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AddVariable();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveVariable();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB18E71D-C69C-45FD-BFE3-4F2CE26A0736")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DFlightView3D {
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// FlightObject is marshaled as IDispatch here, so any automation object can be passed. The
        /// 2D view's Select takes a typed interface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Select([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FlightObject);
        
        /// <summary>
        /// SetView is given three rotation angles, one per axis. ViewportTrackballRoll takes the
        /// same three parameters under a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetView(double RotX, double RotY, double RotZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void ViewportTrackballRoll(double RotX, double RotY, double RotZ);
        
        /// <summary>
        /// Unlike the 2D version, this overload carries a Front coordinate as well as Left and Top.
        /// Its arguments are therefore not positionally compatible with the 2D call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool LoadWatermarkFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle { [System.Runtime.InteropServices.DispIdAttribute(1)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double FieldWidth { [System.Runtime.InteropServices.DispIdAttribute(2)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double FieldHeight { [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double FieldDepth { [System.Runtime.InteropServices.DispIdAttribute(4)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool ShowGrid { [System.Runtime.InteropServices.DispIdAttribute(7)] get; [System.Runtime.InteropServices.DispIdAttribute(7)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double ViewportPivotpointX { [System.Runtime.InteropServices.DispIdAttribute(9)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double ViewportPivotpointY { [System.Runtime.InteropServices.DispIdAttribute(10)] get; [System.Runtime.InteropServices.DispIdAttribute(10)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double ViewportPivotpointZ { [System.Runtime.InteropServices.DispIdAttribute(11)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double ViewportZoom { [System.Runtime.InteropServices.DispIdAttribute(12)] get; [System.Runtime.InteropServices.DispIdAttribute(12)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double FieldLeft { [System.Runtime.InteropServices.DispIdAttribute(13)] get; [System.Runtime.InteropServices.DispIdAttribute(13)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double FieldTop { [System.Runtime.InteropServices.DispIdAttribute(14)] get; [System.Runtime.InteropServices.DispIdAttribute(14)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double FieldFront { [System.Runtime.InteropServices.DispIdAttribute(15)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor { [System.Runtime.InteropServices.DispIdAttribute(16)] get; [System.Runtime.InteropServices.DispIdAttribute(16)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int ViewMode { [System.Runtime.InteropServices.DispIdAttribute(17)] get; [System.Runtime.InteropServices.DispIdAttribute(17)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ShowSurface { [System.Runtime.InteropServices.DispIdAttribute(19)] get; [System.Runtime.InteropServices.DispIdAttribute(19)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { [System.Runtime.InteropServices.DispIdAttribute(20)] get; [System.Runtime.InteropServices.DispIdAttribute(20)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MajorGridColor { [System.Runtime.InteropServices.DispIdAttribute(21)] get; [System.Runtime.InteropServices.DispIdAttribute(21)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MinorGridColor { [System.Runtime.InteropServices.DispIdAttribute(22)] get; [System.Runtime.InteropServices.DispIdAttribute(22)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        double GridSpacingX { [System.Runtime.InteropServices.DispIdAttribute(23)] get; [System.Runtime.InteropServices.DispIdAttribute(23)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double GridSpacingY { [System.Runtime.InteropServices.DispIdAttribute(24)] get; [System.Runtime.InteropServices.DispIdAttribute(24)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int GridMajor { [System.Runtime.InteropServices.DispIdAttribute(25)] get; [System.Runtime.InteropServices.DispIdAttribute(25)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int DisplayMode { [System.Runtime.InteropServices.DispIdAttribute(26)] get; [System.Runtime.InteropServices.DispIdAttribute(26)] set; }
    }
}
