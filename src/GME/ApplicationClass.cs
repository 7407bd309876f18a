/*
 * Declares a managed class whose members have no bodies: the runtime routes every call into an
 * externally implemented COM object, which does the real work on projects, dialogs, constraint
 * checks, component runs, undo history, the console and editor settings. Creating the class with
 * new instantiates that COM object through the Guid below. Callers reach it through any of the
 * implemented interfaces, and late-bound callers through the dispatch IDs. The class declares no
 * fields, so it holds no state of its own, and any rule about the order of calls is up to the COM
 * object.
 */
namespace GME {
    using System;
    using System.Runtime.InteropServices;
    using GME.MGA.Core;
    using GME.MGA;

    /// <summary>
    /// ComImport together with the Guid means that new does not build a managed object but asks COM
    /// to create the coclass registered under that Guid. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so callers must go through the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C7DCCC2E-1642-4A40-8060-51A7B9FAE488")]
    [ComSourceInterfaces("GME.MGA.IMgaComponent, GME.MGA, Version=1.0.1.0, Culture=neutral, PublicKeyToken=f240a760fe751c2e\0" +
        "GME.MGA.IMgaComponentEx, GME.MGA, Version=1.0.1.0, Culture=neutral, PublicKeyToken=f240a760fe751c2e\0\0")]
    [ComImport()]
    public class ApplicationClass : IGMEOLEApp, Application, IMgaComponent_Event, GME.MGA.Core.IGMEVersionInfo, GME.MGA.Core.ISupportErrorInfo, IMgaComponentEx_Event {

/// <summary>
/// Because of InternalCall and extern, there is no managed body; the runtime forwards the call to
/// the COM object. The DispId is the number IDispatch callers use to invoke this member, so
/// changing it breaks late-bound callers even when the name stays the same. Strings travel as
/// BSTRs, and a failing HRESULT surfaces as an exception instead of a return value.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(10)]
public virtual extern void CreateProject([In] [MarshalAs(UnmanagedType.BStr)] string metaname, [In] [MarshalAs(UnmanagedType.BStr)] string ConnStr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(11)]
public virtual extern void OpenProject([In] [MarshalAs(UnmanagedType.BStr)] string ConnStr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(12)]
public virtual extern void CreateProjectDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(13)]
public virtual extern void OpenProjectDialog();

        /// <summary>
        /// In COM interop a bool parameter is marshalled as VARIANT_BOOL by default, so true is
        /// sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(14)]
public virtual extern void CloseProject([In] bool saveOnClose);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(15)]
public virtual extern void SaveProject();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(16)]
public virtual extern void SaveProjectAs([In] [MarshalAs(UnmanagedType.BStr)] string ConnStr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(17)]
public virtual extern void SaveProjectAsDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(18)]
public virtual extern void ExportProject([In] [MarshalAs(UnmanagedType.BStr)] string ConnStr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(19)]
public virtual extern void ImportProject([In] [MarshalAs(UnmanagedType.BStr)] string ConnStr);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(20)]
public virtual extern void ConstraintsDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(21)]
public virtual extern void CheckAllConstraints();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(22)]
public virtual extern void RegisterParagimsDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(23)]
public virtual extern void RegisterComponentsDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(24)]
public virtual extern void RunComponent([In] [MarshalAs(UnmanagedType.BStr)] string progID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(25)]
public virtual extern void RunComponentDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(26)]
public virtual extern void SettingsDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(27)]
public virtual extern void Undo();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(28)]
public virtual extern void Redo();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(29)]
public virtual extern void ClearUndoQueue();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(30)]
public virtual extern void ProjectPropertiesDialog();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(31)]
public virtual extern void ShowHelpContents();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(32)]
public virtual extern void ShowAbout();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(33)]
public virtual extern void ShowFCO([In] [MarshalAs(UnmanagedType.Interface)] MgaFCO mgaFCO, [In] bool inParent = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(34)]
public virtual extern void ConsoleMessage([In] [MarshalAs(UnmanagedType.BStr)] string msg, [In] msgtype_enum type);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(35)]
public virtual extern void ConsoleClear();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(36)]
public virtual extern void ConsoleNavigateTo([In] [MarshalAs(UnmanagedType.BStr)] string url);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(37)]
public virtual extern void ChangeEditmode([In] editmode_enum mode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(38)]
public virtual extern void GridShow([In] bool show);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(39)]
public virtual extern void AttributepanelPage([In] attribpanel_page page);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(41)]
public virtual extern void DisableComp([In] [MarshalAs(UnmanagedType.BStr)] string pCompProgID, [In] bool pDisable);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(42)]
public virtual extern void DisableCompForKinds([In] [MarshalAs(UnmanagedType.BStr)] string pCompProgID, [In] [MarshalAs(UnmanagedType.BStr)] string pKindSequenceDelimitedBySemicolon);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(43)]
public virtual extern void SetCompFiltering([In] bool pTurnOn);

        /// <summary>
        /// The VARIANT_BOOL returned by the COM object is converted back, so any nonzero value
        /// comes out as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(44)]
public virtual extern bool GetCompFiltering();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(45)]
public virtual extern void SetWorkingDirectory([In] [MarshalAs(UnmanagedType.BStr)] string pDirPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(46)]
public virtual extern void Exit();

        /// <summary>
        /// The int is the method's logical result, not its HRESULT. A failing call throws an
        /// exception rather than returning an error code here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(47)]
public virtual extern int RefreshLib([In] [MarshalAs(UnmanagedType.BStr)] string pLibName, [In] bool ungroup);

/// <summary>
/// Dispatch ID 0 is the standard DISPID_VALUE, so late-bound callers that read the object's default
/// value get this property.
/// </summary>
public virtual extern GMEInterfaceVersion_enum version
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(0)]
    get;
}

        /// <summary>
        /// The riid is passed by reference as a GUID. Without PreserveSig, a failure HRESULT
        /// becomes an exception, while success codes return normally with no value to inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
