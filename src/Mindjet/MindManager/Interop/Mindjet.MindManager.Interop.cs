/*
 * Managed declarations of the host application's COM automation interfaces, event handler
 * delegates and enumerations, so .NET code can call the application's objects and receive its
 * callbacks. Each interface is a ComImport wrapper whose GUID must match the COM interface ID, and
 * its DispId values supply the dispatch IDs used for calls by IDispatch. MarshalAs turns BSTRs
 * into strings and interface pointers into the declared wrapper types. The delegates fix handler
 * signatures, where ref parameters carry values such as cancel flags back to the caller. The enums
 * cross the boundary as plain integers, so every member's number must stay as declared.
 */
namespace Mindjet.MindManager.Interop
{
    /// <summary>
    /// ComImport means the runtime never builds this type itself; it only wraps an existing COM
    /// object behind the GUID below, and TypeIdentifier without arguments takes the type's identity
    /// from that GUID, so declarations with the same GUID in other assemblies count as the same
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37C44481-6D32-48F8-9053-2DBB424CEA41")]
    public interface IApplication
    {
        /// <summary>
        /// Read-only; the interface pointer comes back as the Document wrapper type, with no string
        /// or value conversion.
        /// </summary>
        Mindjet.MindManager.Interop.Document ActiveDocument
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Mindjet.MindManager.Interop.Commands Commands
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The window handle arrives as a plain int, so code handing it to Win32 functions has to
        /// convert it to IntPtr first.
        /// </summary>
        int hWnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
        }

        Mindjet.MindManager.Interop.Events Events
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Mindjet.MindManager.Interop.Documents AllDocuments
        {
            [System.Runtime.InteropServices.DispIdAttribute(52002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The [In] enum goes across as its integer value, so passing mmDirectoryTemplates sends 4;
        /// the returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPath([System.Runtime.InteropServices.In()] Mindjet.MindManager.Interop.MmDirectory directory);

        Mindjet.MindManager.Interop.TaskPanes TaskPanes
        {
            [System.Runtime.InteropServices.DispIdAttribute(60001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Mindjet.MindManager.Interop.OptionPanes OptionPanes
        {
            [System.Runtime.InteropServices.DispIdAttribute(60004)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The BSTR result is converted to a managed string on each read.
        /// </summary>
        string MindManagerLanguage
        {
            [System.Runtime.InteropServices.DispIdAttribute(72001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        Mindjet.MindManager.Interop.LinkManager LinkManager
        {
            [System.Runtime.InteropServices.DispIdAttribute(80001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Exposed as a read-only int with no conversion.
        /// </summary>
        int LastSubMenu
        {
            [System.Runtime.InteropServices.DispIdAttribute(100001)]
            get;
        }
    }
}
namespace Mindjet.MindManager.Interop
{
    /// <summary>
    /// Also carries every member of ICallbackBase, since it derives from it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B6797A2-1507-4AC0-9002-5F852C4DFC41")]
    public interface ICommand : Mindjet.MindManager.Interop.ICallbackBase
    {
        /// <summary>
        /// Getter and setter share dispatch ID 34; under IDispatch the two are told apart by
        /// property-get versus property-put invocation, not by separate IDs.
        /// </summary>
        string Caption
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The [In] BSTR parameter means the managed string is copied out to the callee and
            // nothing is marshalled back.
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool on a COM interface member is marshalled by default as VARIANT_BOOL.
        /// </summary>
        bool VisibleInDynamicMenu
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        string ToolTip
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// isMutable has a default of false, so callers may pass only the menu;
        /// SetDynamicMenu(MmDynamicMenu.mmDynamicMenuTools) sends 11 and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void SetDynamicMenu([System.Runtime.InteropServices.InAttribute()] Mindjet.MindManager.Interop.MmDynamicMenu newMenu, [System.Runtime.InteropServices.InAttribute()] bool isMutable = false);

        /// <summary>
        /// Like the other settable properties here, get and set use the same dispatch ID, 51001.
        /// </summary>
        bool AutomaticCallbackContext
        {
            [System.Runtime.InteropServices.DispIdAttribute(51001)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51001)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The path crosses as a BSTR in both directions.
        /// </summary>
        string LargeImagePath
        {
            [System.Runtime.InteropServices.DispIdAttribute(70001)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(70001)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
namespace Mindjet.MindManager.Interop
{
    /// <summary>
    /// Delegates have no GUID of their own, so the two-argument TypeIdentifier names a scope GUID
    /// plus the full type name, and matching declarations with that pair are treated as one type;
    /// Click handlers take no arguments.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.ICommandEvents_ClickEventHandler")]
    public delegate void ICommandEvents_ClickEventHandler();
    /// <summary>
    /// Both bools are In/Out by ref: the handler receives the current values, and whatever it
    /// assigns to pEnabled and pChecked is passed back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.ICommandEvents_UpdateStateEventHandler")]
    public delegate void ICommandEvents_UpdateStateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pEnabled, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pChecked);
}
namespace Mindjet.MindManager.Interop
{
    /// <summary>
    /// Also carries the members of IBaseObject, which it derives from.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4E860C54-F02D-4550-B416-C37D553EE5E6")]
    public interface IDocument : Mindjet.MindManager.Interop.IBaseObject
    {
        /// <summary>
        /// Despite its name, this returns the identifier as a BSTR string, not a System.Guid, so
        /// callers wanting a Guid must parse it.
        /// </summary>
        string Guid
        {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        Mindjet.MindManager.Interop.Topic CentralTopic
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Mindjet.MindManager.Interop.Selection Selection
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Mindjet.MindManager.Interop.DocumentProperties Properties
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The parameter shares the method's name; includeFiltered defaults to false, so
        /// Range(MmRange.mmRangeAllTopics) sends 2 and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mindjet.MindManager.Interop.Range Range([System.Runtime.InteropServices.InAttribute()] Mindjet.MindManager.Interop.MmRange Range, [System.Runtime.InteropServices.InAttribute()] bool includeFiltered = false);
    }
}
namespace Mindjet.MindManager.Interop
{
    /// <summary>
    /// pSource arrives as an untyped object marshalled from IDispatch and needs a cast; pExtra is
    /// marshalled as a VARIANT and is In/Out by ref, so a handler can read it and replace it; time
    /// carries MmEventTime values 1 or 2.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.IEventEvents_FireEventHandler")]
    public delegate void IEventEvents_FireEventHandler([System.Runtime.InteropServices.InAttribute()] int eventFlag, [System.Runtime.InteropServices.InAttribute()] Mindjet.MindManager.Interop.MmEventTime time, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pExtra);
    /// <summary>
    /// pCancel is ref without In/Out attributes, which still marshals it both ways, so setting it
    /// in the handler reaches the caller.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.ILinkManagerEvents_BeforeAttachmentOpenedEventHandler")]
    public delegate void ILinkManagerEvents_BeforeAttachmentOpenedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.Document pDocument, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.Topic pTopic, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.Attachment pAttachment, ref bool pCancel);
    /// <summary>
    /// Same shape as the attachment handler, with a Hyperlink wrapper in place of the Attachment
    /// and the same two-way pCancel flag.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.ILinkManagerEvents_BeforeHyperlinkOpenedEventHandler")]
    public delegate void ILinkManagerEvents_BeforeHyperlinkOpenedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.Document pDocument, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.Topic pTopic, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.Hyperlink pHyperlink, ref bool pCancel);
    /// <summary>
    /// The URL arrives as a BSTR converted to string, and pCancel is passed back like in the other
    /// Before handlers.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.ILinkManagerEvents_BeforeUrlOpenedEventHandler")]
    public delegate void ILinkManagerEvents_BeforeUrlOpenedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pUrl, ref bool pCancel);
    /// <summary>
    /// The option pane is passed [In] only, as an interface pointer; the handler gets a wrapper and
    /// returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.IOptionPaneEvents_InitializeDataEventHandler")]
    public delegate void IOptionPaneEvents_InitializeDataEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.OptionPane pOptionPane);
    /// <summary>
    /// Same single [In] pane parameter as the initialize handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.IOptionPaneEvents_SubmitEventHandler")]
    public delegate void IOptionPaneEvents_SubmitEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Mindjet.MindManager.Interop.OptionPane pOptionPane);
    /// <summary>
    /// Numbering starts at 1, so default(MmDirectory), which is 0, matches no named member.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.MmDirectory")]
    public enum MmDirectory
    {
        mmDirectoryApplication = 1,
        mmDirectorySystem = 2,
        mmDirectoryMyMaps = 3,
        mmDirectoryTemplates = 4,
        mmDirectoryImages = 5,
        mmDirectoryBackgroundImages = 6,
        mmDirectoryIcons = 7,
        mmDirectoryShapes = 8,
        mmDirectoryMapParts = 9,
        mmDirectoryStyles = 10,
        mmDirectoryMapMarkerLists = 11,
        mmDirectoryMacros = 12,
        mmDirectoryLocal = 13,
    }

    /// <summary>
    /// 0 is a named member here, so an unset value reads as mmDocumentObjectTypeUnknown.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.MmDocumentObjectType")]
    public enum MmDocumentObjectType
    {
        mmDocumentObjectTypeUnknown = 0,
        mmDocumentObjectTypeTopic = 1,
        mmDocumentObjectTypeBoundary = 2,
        mmDocumentObjectTypeRelationship = 3,
    }

    /// <summary>
    /// Values run 0 to 65 in declaration order, except that 31 is declared twice.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.MmDynamicMenu")]
    public enum MmDynamicMenu
    {
        mmDynamicMenuNone = 0,
        mmDynamicMenuFile = 1,
        mmDynamicMenuSendTo = 2,
        mmDynamicMenuEdit = 3,
        mmDynamicMenuClear = 4,
        mmDynamicMenuSelect = 5,
        mmDynamicMenuView = 6,
        mmDynamicMenuInsert = 7,
        mmDynamicMenuFormat = 8,
        mmDynamicMenuStyle = 9,
        mmDynamicMenuMapMarker = 10,
        mmDynamicMenuTools = 11,
        mmDynamicMenuMacros = 12,
        mmDynamicMenuActions = 13,
        mmDynamicMenuFilter = 14,
        mmDynamicMenuWindow = 15,
        mmDynamicMenuHelp = 16,
        mmDynamicMenuContextTopic = 17,
        mmDynamicMenuContextBoundary = 18,
        mmDynamicMenuContextRelationship = 19,
        mmDynamicMenuContextNotes = 20,
        mmDynamicMenuContextMapPart = 21,
        mmDynamicMenuContextMapBackground = 22,
        mmDynamicMenuContextMdiTab = 23,
        mmDynamicMenuTopic = 24,
        mmDynamicMenuFileNew = 25,
        mmDynamicMenuFileOpen = 26,
        mmDynamicMenuImport = 27,
        mmDynamicMenuExport = 28,
        mmDynamicMenuContextLibraryMapPart = 29,
        mmDynamicMenuFileSaveAs = 30,
        mmDynamicMenuFilePrepare = 31,
        /// <summary>
        /// Shares 31 with mmDynamicMenuFilePrepare, so both names pass the same number and
        /// converting 31 back to a name can yield either.
        /// </summary>
        mmDynamicMenuFileInfo = 31,
        mmDynamicMenuFileSend = 32,
        mmDynamicMenuRibbonPaste = 33,
        mmDynamicMenuRibbonCopy = 34,
        mmDynamicMenuRibbonTopic = 35,
        mmDynamicMenuRibbonHyperlink = 36,
        mmDynamicMenuRibbonDetail = 37,
        mmDynamicMenuRibbonFind = 38,
        mmDynamicMenuRibbonMapView = 39,
        mmDynamicMenuRibbonShowHide = 40,
        mmDynamicMenuRibbonImage = 41,
        mmDynamicMenuRibbonAttachment = 42,
        mmDynamicMenuRibbonAlert = 43,
        mmDynamicMenuContextTaskInfo = 44,
        mmDynamicMenuContextTextMarkers = 45,
        mmDynamicMenuContextComments = 46,
        mmDynamicMenuContextBookmark = 47,
        mmDynamicMenuContextLabel = 48,
        mmDynamicMenuContextAlert = 49,
        mmDynamicMenuContextAttachment = 50,
        mmDynamicMenuContextHyperlink = 51,
        mmDynamicMenuFilePrint = 52,
        mmDynamicMenuFileCatalyst = 53,
        mmDynamicMenuFileHelp = 54,
        mmDynamicMenuFileShare = 55,
        mmDynamicMenuFilePDF = 56,
        mmDynamicMenuFileExportBottom = 57,
        mmDynamicMenuRibbonSlides = 58,
        mmDynamicMenuContextSlides = 59,
        mmDynamicMenuFileSave = 60,
        mmDynamicMenuImportBottom = 61,
        mmDynamicMenuContextHyperlinkOpen = 62,
        mmDynamicMenuSendToBottom = 63,
        mmDynamicMenuRibbonSend = 64,
        mmDynamicMenuRibbonExport = 65,
    }

    /// <summary>
    /// Used for the time argument of IEventEvents_FireEventHandler; 0 has no named member.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.MmEventTime")]
    public enum MmEventTime
    {
        mmEventTimeBefore = 1,
        mmEventTimeAfter = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(MmRange) is 0 and matches no member; IDocument.Range takes
    /// these values.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("1e1d4af9-6640-49c1-a33b-8ce8b47c9785", "Mindjet.MindManager.Interop.MmRange")]
    public enum MmRange
    {
        mmRangeAll = 1,
        mmRangeAllTopics = 2,
        mmRangeAllBoundaries = 3,
        mmRangeAllRelationships = 4,
    }
}
