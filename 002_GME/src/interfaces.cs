using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GME.MGA;
using GME.MGA.Meta;

namespace GME
{
  /// <summary>
  /// 4160 is FDispatchable | FDual, a dual interface. Methods are bound by vtable slot in
  /// declaration order, so reordering, inserting or removing members breaks calls even when the
  /// DispIds stay the same.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("81191A44-B898-4143-BF8B-CA7501FEC19A")]
  public interface IGMEOLEApp
  {
    [DispId(10)]
    void CreateProject([In, MarshalAs(UnmanagedType.BStr)] string metaname, [In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(11)]
    void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(12)]
    void CreateProjectDialog();

    [DispId(13)]
    void OpenProjectDialog();

    [DispId(14)]
    void CloseProject([In] bool saveOnClose);

    [DispId(15)]
    void SaveProject();

    [DispId(16)]
    void SaveProjectAs([In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(17)]
    void SaveProjectAsDialog();

    [DispId(18)]
    void ExportProject([In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(19)]
    void ImportProject([In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(20)]
    void ConstraintsDialog();

    [DispId(21)]
    void CheckAllConstraints();

    [DispId(22)]
    void RegisterParagimsDialog();

    [DispId(23)]
    void RegisterComponentsDialog();

    [DispId(24)]
    void RunComponent([In, MarshalAs(UnmanagedType.BStr)] string progID);

    [DispId(25)]
    void RunComponentDialog();

    [DispId(26)]
    void SettingsDialog();

    [DispId(27)]
    void Undo();

    [DispId(28)]
    void Redo();

    [DispId(29)]
    void ClearUndoQueue();

    [DispId(30)]
    void ProjectPropertiesDialog();

    [DispId(31)]
    void ShowHelpContents();

    [DispId(32)]
    void ShowAbout();

    /// <summary>
    /// The default of false lives only in this declaration; it reaches the call through C#
    /// optional-argument rules.
    /// </summary>
    [DispId(33)]
    void ShowFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO mgaFCO, [In] bool inParent = false);

    [DispId(34)]
    void ConsoleMessage([In, MarshalAs(UnmanagedType.BStr)] string msg, [In] msgtype_enum type);

    [DispId(35)]
    void ConsoleClear();

    [DispId(36)]
    void ConsoleNavigateTo([In, MarshalAs(UnmanagedType.BStr)] string url);

    [DispId(37)]
    void ChangeEditmode([In] editmode_enum mode);

    [DispId(38)]
    void GridShow([In] bool show);

    [DispId(39)]
    void AttributepanelPage([In] attribpanel_page page);

    [DispId(41)]
    void DisableComp([In, MarshalAs(UnmanagedType.BStr)] string pCompProgID, [In] bool pDisable);

    /// <summary>
    /// Kinds go in one string, separated by semicolons.
    /// </summary>
    [DispId(42)]
    void DisableCompForKinds([In, MarshalAs(UnmanagedType.BStr)] string pCompProgID, [In, MarshalAs(UnmanagedType.BStr)] string pKindSequenceDelimitedBySemicolon);

    [DispId(43)]
    void SetCompFiltering([In] bool pTurnOn);

    [DispId(44)]
    bool GetCompFiltering();

    [DispId(45)]
    void SetWorkingDirectory([In, MarshalAs(UnmanagedType.BStr)] string pDirPath);

    [DispId(46)]
    void Exit();

    [DispId(47)]
    int RefreshLib([In, MarshalAs(UnmanagedType.BStr)] string pLibName, [In] bool ungroup);
  }

  /// <summary>
  /// Also a dual interface, so member order here fixes the vtable layout just as it does for
  /// IGMEOLEApp.
  /// </summary>
  [ComImport]
  [Guid("36C7B797-6BDE-46D0-8870-70189000EDF9")]
  [TypeLibType(4160)]
  public interface IGMEOLEColl : IEnumerable
  {
    [DispId(2)]
    void Add([MarshalAs(UnmanagedType.IDispatch)] object newValue);

    [DispId(3)]
    int Find([MarshalAs(UnmanagedType.IDispatch)] object findValue);

    /// <summary>
    /// Struct marshals the argument as a VARIANT, unlike Add and Find, which pass an IDispatch. The
    /// caller can therefore pass a value that is not a COM object.
    /// </summary>
    [DispId(4)]
    void Remove([MarshalAs(UnmanagedType.Struct)] object removeValue);

    [DispId(5)]
    void RemoveAll();

    /// <summary>
    /// DispId -4 is the standard COM "new enum" member. The custom marshaler wraps the returned
    /// IEnumVARIANT as a .NET IEnumerator, and "new" hides IEnumerable.GetEnumerator so foreach
    /// goes through this COM enumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    new IEnumerator GetEnumerator();
  }
}
