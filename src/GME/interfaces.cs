/*
 * Declares the COM contracts that managed code uses to drive the running application. IGMEOLEApp
 * covers project, console, undo and component commands. IGMEOLEColl wraps a COM collection so that
 * foreach can walk it. IGMEOLEIt edits, selects and navigates one open model. A caller holds an
 * object that implements one of these interfaces and invokes members either by vtable slot or by
 * DispId through IDispatch, so both must agree with the server. The empty interfaces give the
 * coclasses their named interfaces, and IMgaCommonDecoratorEvents with its derived sinks carries
 * decorator notifications back to the editor.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GME.MGA;
using GME.MGA.Meta;

namespace GME
{
  /// <summary>
  /// FDispatchable | FDual makes this a dual interface. Methods are bound by vtable slot in
  /// declaration order, so reordering, inserting or removing members breaks calls even when the
  /// DispIds stay the same.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  [Guid("81191A44-B898-4143-BF8B-CA7501FEC19A")]
  public interface IGMEOLEApp
  {
    /// <summary>
    /// Both arguments are BSTR strings, and metaname comes before the connection string, so
    /// swapping them still compiles and the server receives them reversed.
    /// </summary>
    [DispId(10)]
    void CreateProject([In, MarshalAs(UnmanagedType.BStr)] string metaname, [In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(11)]
    void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string ConnStr);

    [DispId(12)]
    void CreateProjectDialog();

    [DispId(13)]
    void OpenProjectDialog();

    /// <summary>
    /// A bool in a COM interface marshals by default as VARIANT_BOOL, so true crosses as -1 and
    /// false as 0; the other bool parameters here follow the same rule.
    /// </summary>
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
    /// The C# compiler inserts the default false at each call site, so the COM call always carries
    /// two arguments. A null MgaFCO crosses as a null interface pointer.
    /// </summary>
    [DispId(33)]
    void ShowFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO mgaFCO, [In] bool inParent = false);

    /// <summary>
    /// msgtype_enum declares no named members, so callers cast an integer into it, and it crosses
    /// as that 32-bit value.
    /// </summary>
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

    /// <summary>
    /// The numbering goes from 39 to 41. Late-bound callers are matched by DispId value, so the IDs
    /// need not be consecutive.
    /// </summary>
    [DispId(41)]
    void DisableComp([In, MarshalAs(UnmanagedType.BStr)] string pCompProgID, [In] bool pDisable);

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
  /// Deriving from IEnumerable lets foreach run over the wrapped COM object once GetEnumerator,
  /// below, bridges the enumerator.
  /// </summary>
  [ComImport]
  [Guid("36C7B797-6BDE-46D0-8870-70189000EDF9")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IGMEOLEColl : IEnumerable
  {
    /// <summary>
    /// Add and Find marshal their argument as an IDispatch pointer, so the object must expose
    /// IDispatch, whereas Remove accepts any VARIANT.
    /// </summary>
    [DispId(2)]
    void Add([MarshalAs(UnmanagedType.IDispatch)] object newValue);

    [DispId(3)]
    int Find([MarshalAs(UnmanagedType.IDispatch)] object findValue);

    /// <summary>
    /// UnmanagedType.Struct wraps the object in a VARIANT, so a boxed number, a string or an
    /// interface can all be passed here.
    /// </summary>
    [DispId(4)]
    void Remove([MarshalAs(UnmanagedType.Struct)] object removeValue);

    [DispId(5)]
    void RemoveAll();

    /// <summary>
    /// InternalCall leaves the body to the runtime's COM call path. The custom marshaler turns the
    /// IEnumVARIANT the server returns into a managed IEnumerator, and DispId -4 is the standard
    /// DISPID_NEWENUM by which COM clients locate the enumerator. Because new hides
    /// IEnumerable.GetEnumerator, a foreach over IGMEOLEColl binds to this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    new IEnumerator GetEnumerator();
  }

  /// <summary>
  /// The model editor's dual interface. It mirrors ItClass member for member, in the same order
  /// and with the same DispIds, so the class's members bind to it.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IGMEOLEIt
  {
    [DispId(5)]
    void Print();

    [DispId(6)]
    void PrintDialog();

    [DispId(7)]
    void DumpWindowsMetaFile([In, MarshalAs(UnmanagedType.BStr)] string filePath);

    [DispId(8)]
    void CheckConstraints();

    [DispId(9)]
    void RunComponent([In, MarshalAs(UnmanagedType.BStr)] string appID);

    [DispId(10)]
    void RunComponentDialog();

    [DispId(11)]
    void Close();

    /// <summary>
    /// Both flags cross as VARIANT_BOOL. The objects go as one MgaFCOs collection, so several FCOs
    /// are handled in a single call.
    /// </summary>
    [DispId(12)]
    void GrayOutFCO([In] bool bGray, [In] bool bNeighbours, [In, MarshalAs(UnmanagedType.Interface)] MgaFCOs mgaFCO);

    [DispId(13)]
    void GrayOutHide();

    [DispId(14)]
    void ShowSetMembers([In, MarshalAs(UnmanagedType.Interface)] MgaFCO mgaFCO);

    [DispId(15)]
    void HideSetMembers();

    /// <summary>
    /// percent is unsigned, so a negative int can only reach it through an explicit cast, which
    /// wraps the value: for example, -1 becomes 4294967295.
    /// </summary>
    [DispId(16)]
    void Zoom([In] uint percent);

    [DispId(17)]
    void ZoomTo([In, MarshalAs(UnmanagedType.Interface)] MgaFCOs mgaFCOs);

    /// <summary>
    /// Neither enum declares named members, so callers cast integers into both parameters; the
    /// parameter names are used as they stand.
    /// </summary>
    [DispId(18)]
    void Scroll([In] bar_enum __MIDL__IGMEOLEIt0000, [In] scroll_enum __MIDL__IGMEOLEIt0001);

    [DispId(19)]
    void DumpModelGeometryXML([In, MarshalAs(UnmanagedType.BStr)] string filePath);

    /// <summary>
    /// From here on, the DispIds are large values that rise by one per member. Any member added to
    /// this run needs its own ID that matches the server's.
    /// </summary>
    [DispId(1610743826)]
    void ShowFCO([In, MarshalAs(UnmanagedType.BStr)] string path, [In] bool inParent = false);

    /// <summary>
    /// ShowFCO locates the object by a path string, while ShowFCOPtr takes the MgaFCO itself; both
    /// get the same compiler-supplied default for inParent.
    /// </summary>
    [DispId(1610743827)]
    void ShowFCOPtr([In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco, [In] bool inParent = false);

    /// <summary>
    /// Several name-based members that follow, such as Create, Duplicate, Connect and Refer, have
    /// twins whose names end in FCO and that take MgaFCO, MgaSet or MgaReference interfaces instead
    /// of names.
    /// </summary>
    [DispId(1610743828)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO Child([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743829)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO Create([In, MarshalAs(UnmanagedType.BStr)] string part, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743830)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO CreateInChild([In, MarshalAs(UnmanagedType.BStr)] string child_as_parent, [In, MarshalAs(UnmanagedType.BStr)] string part, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743831)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO CreateInChildFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO child_as_parent, [In, MarshalAs(UnmanagedType.BStr)] string part, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743832)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO Duplicate([In, MarshalAs(UnmanagedType.BStr)] string existing_fco_name, [In, MarshalAs(UnmanagedType.BStr)] string new_fco_name);

    [DispId(1610743833)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO DuplicateFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO existing_fco, [In, MarshalAs(UnmanagedType.BStr)] string new_fco_name);

    [DispId(1610743834)]
    void Rename([In, MarshalAs(UnmanagedType.BStr)] string oldname, [In, MarshalAs(UnmanagedType.BStr)] string newname);

    [DispId(1610743835)]
    void SetName([In, MarshalAs(UnmanagedType.Interface)] MgaFCO __MIDL__IGMEOLEIt0002, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743836)]
    void Include([In, MarshalAs(UnmanagedType.BStr)] string SetName, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743837)]
    void Exclude([In, MarshalAs(UnmanagedType.BStr)] string SetName, [In, MarshalAs(UnmanagedType.BStr)] string membername);

    [DispId(1610743838)]
    void IncludeFCO([In, MarshalAs(UnmanagedType.Interface)] MgaSet p_set, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco);

    [DispId(1610743839)]
    void ExcludeFCO([In, MarshalAs(UnmanagedType.Interface)] MgaSet p_set, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco);

    [DispId(1610743840)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaConnection Connect([In, MarshalAs(UnmanagedType.BStr)] string src_part, [In, MarshalAs(UnmanagedType.BStr)] string dst_part, [In, MarshalAs(UnmanagedType.BStr)] string connection_role);

    [DispId(1610743841)]
    void Disconnect([In, MarshalAs(UnmanagedType.BStr)] string src_part, [In, MarshalAs(UnmanagedType.BStr)] string dst_part, [In, MarshalAs(UnmanagedType.BStr)] string connection_name);

    /// <summary>
    /// Each end of the connection is given as two strings, source first and then destination, with
    /// the role last. All five parameters share one type, so a misordering still compiles.
    /// </summary>
    [DispId(1610743842)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaConnection ConnectThruPort([In, MarshalAs(UnmanagedType.BStr)] string src_part_1, [In, MarshalAs(UnmanagedType.BStr)] string src_part_2, [In, MarshalAs(UnmanagedType.BStr)] string dst_part_1, [In, MarshalAs(UnmanagedType.BStr)] string dst_part_2, [In, MarshalAs(UnmanagedType.BStr)] string connection_role);

    [DispId(1610743843)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaConnection ConnectThruPortFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO src_part_1, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO src_part_2, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO dst_part_1, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO dst_part_2, [In, MarshalAs(UnmanagedType.BStr)] string connection_role);

    [DispId(1610743844)]
    void DisconnectThruPort([In, MarshalAs(UnmanagedType.BStr)] string src_part_1, [In, MarshalAs(UnmanagedType.BStr)] string src_part_2, [In, MarshalAs(UnmanagedType.BStr)] string dst_part_1, [In, MarshalAs(UnmanagedType.BStr)] string dst_part_2, [In, MarshalAs(UnmanagedType.BStr)] string connection_name);

    [DispId(1610743845)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaConnection ConnectFCOs([In, MarshalAs(UnmanagedType.Interface)] MgaFCO src_part, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO dst_part, [In, MarshalAs(UnmanagedType.BStr)] string connection_role);

    [DispId(1610743846)]
    void DisconnectFCOs([In, MarshalAs(UnmanagedType.Interface)] MgaFCO src_part, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO dst_part, [In, MarshalAs(UnmanagedType.BStr)] string connection_name);

    [DispId(1610743847)]
    void Refer([In, MarshalAs(UnmanagedType.BStr)] string reference, [In, MarshalAs(UnmanagedType.BStr)] string Referred);

    [DispId(1610743848)]
    void ClearRef([In, MarshalAs(UnmanagedType.BStr)] string reference);

    [DispId(1610743849)]
    void FollowRef([In, MarshalAs(UnmanagedType.BStr)] string reference);

    [DispId(1610743850)]
    void ReferFCO([In, MarshalAs(UnmanagedType.Interface)] MgaReference reference, [In, MarshalAs(UnmanagedType.Interface)] MgaFCO Referred);

    [DispId(1610743851)]
    void ClearRefFCO([In, MarshalAs(UnmanagedType.Interface)] MgaReference reference);

    [DispId(1610743852)]
    void FollowRefFCO([In, MarshalAs(UnmanagedType.Interface)] MgaReference reference);

    [DispId(1610743853)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO NullFCO();

    /// <summary>
    /// value crosses as a VARIANT whose type follows the managed value: an int becomes VT_I4, a
    /// string VT_BSTR and a bool VT_BOOL.
    /// </summary>
    [DispId(1610743854)]
    void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string attr_name, [In, MarshalAs(UnmanagedType.Struct)] object value);

    /// <summary>
    /// The VARIANT that comes back is unpacked into a boxed managed object, so callers cast or
    /// convert it to the type they expect.
    /// </summary>
    [DispId(1610743855)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string attr_name);

    [DispId(1610743856)]
    void SetAttributeFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco, [In, MarshalAs(UnmanagedType.BStr)] string attr_name, [In, MarshalAs(UnmanagedType.Struct)] object value);

    [DispId(1610743857)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAttributeFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco, [In, MarshalAs(UnmanagedType.BStr)] string attr_name);

    /// <summary>
    /// The @ prefix lets the keyword base serve as a parameter name. The name plays no part in
    /// vtable or DispId calls.
    /// </summary>
    [DispId(1610743858)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO SubType([In, MarshalAs(UnmanagedType.BStr)] string @base, [In, MarshalAs(UnmanagedType.BStr)] string name_of_subtype);

    [DispId(1610743859)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO Instantiate([In, MarshalAs(UnmanagedType.BStr)] string @base, [In, MarshalAs(UnmanagedType.BStr)] string name_of_instance);

    [DispId(1610743860)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO SubTypeFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO @base, [In, MarshalAs(UnmanagedType.BStr)] string name_of_subtype);

    [DispId(1610743861)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO InstantiateFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO @base, [In, MarshalAs(UnmanagedType.BStr)] string name_of_instance);

    /// <summary>
    /// Begin, Commit and Abort are separate calls, so nothing in this interface ties a Begin to its
    /// end. A caller that throws between them leaves that pairing to its own catch or finally code.
    /// </summary>
    [DispId(1610743862)]
    void BeginTransaction();

    [DispId(1610743863)]
    void CommitTransaction();

    [DispId(1610743864)]
    void AbortTransaction();

    /// <summary>
    /// The result crosses as VARIANT_BOOL, so a caller can check the transaction state before
    /// beginning or ending one.
    /// </summary>
    [DispId(1610743865)]
    bool IsInTransaction();

    [DispId(1610743866)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCO PutInTerritory([In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco);

    [DispId(1610743867)]
    void Help();

    /// <summary>
    /// The whole selection goes as one BSTR, and GetSelected returns one string. SetSelectedFCOs
    /// and GetSelectedFCOs exchange an MgaFCOs collection instead.
    /// </summary>
    [DispId(1610743868)]
    void SetSelected([In, MarshalAs(UnmanagedType.BStr)] string space_delimited_string);

    [DispId(1610743869)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSelected();

    [DispId(1610743870)]
    void SetSelectedFCOs([In, MarshalAs(UnmanagedType.Interface)] MgaFCOs fcos_to_select);

    [DispId(1610743871)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MgaFCOs GetSelectedFCOs();

    [DispId(1610743872)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCurrentAspect();

    [DispId(1610743873)]
    void SetCurrentAspect([In, MarshalAs(UnmanagedType.BStr)] string aspectName);

    [DispId(1610743874)]
    void NextAspect();

    [DispId(1610743875)]
    void PrevAspect();

    [DispId(1610743876)]
    void Next();

    [DispId(1610743877)]
    void Prev();

    /// <summary>
    /// Child and aspect are both strings, so swapping them still compiles. parX and parY pass as
    /// 32-bit ints by value.
    /// </summary>
    [DispId(1610743878)]
    void Position([In, MarshalAs(UnmanagedType.BStr)] string Child, [In, MarshalAs(UnmanagedType.BStr)] string aspect, [In] int parX, [In] int parY);

    [DispId(1610743879)]
    void PositionFCO([In, MarshalAs(UnmanagedType.Interface)] MgaFCO fco, [In, MarshalAs(UnmanagedType.BStr)] string aspect, [In] int parX, [In] int parY);
  }

  /// <summary>
  /// The coclass interfaces that ApplicationClass, CollectionClass and ItClass list.
  /// </summary>
  public interface Application : IGMEOLEApp
  {
  }

  /// <summary>
  /// Collection adds nothing to IGMEOLEColl, so it keeps the foreach support and the DispIds
  /// declared there.
  /// </summary>
  public interface Collection : IGMEOLEColl
  {
  }

  /// <summary>
  /// It adds nothing to IGMEOLEIt, so casting to It exposes the same members in the same order.
  /// </summary>
  public interface It : IGMEOLEIt
  {
  }

  /// <summary>
  /// Base of IMgaDecoratorCommon, which declares the decorator members itself.
  /// </summary>
  public interface IMgaDecorator
  {
  }

  /// <summary>
  /// The sink a decorator receives in InitializeEx. It mirrors DecoratorEventSinkClass member for
  /// member, in the same order.
  /// </summary>
  public interface IMgaCommonDecoratorEvents
  {
    /// <summary>
    /// refresh_mode_enum declares no named members, so the value arrives as a plain 32-bit integer
    /// that the sink casts or compares.
    /// </summary>
    void Refresh([In] refresh_mode_enum refreshMode);

    void OperationCanceled();

    void CursorChanged([In] int newCursorID);

    void CursorRestored();

    /// <summary>
    /// The four ints give a rectangle's edges in the order left, top, right, bottom. The Label and
    /// Window groups share this shape, while the Moved and Resized members pass a point (x, y) or a
    /// size (cx, cy) instead.
    /// </summary>
    void LabelEditingStarted([In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelEditingFinished([In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelChanged([In, MarshalAs(UnmanagedType.BStr)] string newLabel);

    void LabelMovingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelMoving([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelMovingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelMoved([In] int nFlags, [In] int x, [In] int y);

    void LabelResizingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelResizing([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelResizingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void LabelResized([In] int nFlags, [In] int cx, [In] int cy);

    /// <summary>
    /// operationData is a 64-bit unsigned value passed in, while its counterpart in
    /// GeneralOperationFinished is passed out.
    /// </summary>
    void GeneralOperationStarted([In] ulong operationData);

    /// <summary>
    /// Because the parameter is out, any C# implementation must assign operationData before
    /// returning, on every path.
    /// </summary>
    void GeneralOperationFinished(out ulong operationData);

    void WindowMovingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void WindowMoving([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void WindowMovingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void WindowMoved([In] int nFlags, [In] int x, [In] int y);

    void WindowResizingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void WindowResizing([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void WindowResizingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

    void WindowResized([In] int nFlags, [In] int cx, [In] int cy);
  }

  /// <summary>
  /// This interface adds no members, so DecoratorEventSink and AnnotatorEventSink below expose
  /// exactly the IMgaCommonDecoratorEvents set.
  /// </summary>
  public interface IMgaElementDecoratorEvents : IMgaCommonDecoratorEvents
  {
  }

  public interface DecoratorEventSink : IMgaElementDecoratorEvents
  {
  }

  public interface AnnotatorEventSink : IMgaElementDecoratorEvents
  {
  }

  /// <summary>
  /// None of these enums declares a member. Each uses the default int underlying type, so any
  /// 32-bit value can be cast in, and it passes to COM as that integer.
  /// </summary>
  public enum msgtype_enum { }

  public enum editmode_enum { }

  public enum attribpanel_page { }

  public enum bar_enum { }

  public enum scroll_enum { }

  public enum refresh_mode_enum { }
}
