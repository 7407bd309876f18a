using System;
using System.Runtime.InteropServices;

namespace GME.MGA
{
    /// <summary>
    /// The model objects below are only passed to and returned from the tool's automation calls,
    /// so they declare no members.
    /// </summary>
    public interface MgaProject { }

    public interface MgaObject { }

    public interface MgaObjects { }

    public interface MgaFCO { }

    public interface MgaFCOs { }

    public interface MgaSet { }

    public interface MgaConnection { }

    public interface MgaReference { }

    public enum componenttype_enum { }

    /// <summary>
    /// A component as the host calls it; IMgaComponent_SinkHelper implements it.
    /// </summary>
    public interface IMgaComponent
    {
        bool InteractiveMode { get; set; }

        string ComponentName { get; }

        componenttype_enum ComponentType { get; }

        string Paradigm { get; }

        void Invoke(MgaProject project, MgaFCOs selectedObjs, int param);

        void Initialize(MgaProject project);

        void Enable(bool newval);
    }

    /// <summary>
    /// The extended component; get_ComponentParameter and set_ComponentParameter form the indexed
    /// ComponentParameter property.
    /// </summary>
    public interface IMgaComponentEx : IMgaComponent
    {
        string ComponentProgID { get; }

        object get_ComponentParameter(string pbstrKey);

        void set_ComponentParameter(string pbstrKey, object value);

        void InvokeEx(MgaProject project, MgaFCO currentobj, MgaFCOs selectedobjs, int param);

        void ObjectsInvokeEx(MgaProject project, MgaObject currentobj, MgaObjects selectedobjs, int param);
    }
}

namespace GME.MGA.Meta
{
    public interface MgaMetaPart { }
}

namespace GME.MGA.Core
{
    /// <summary>
    /// Windows' own ISupportErrorInfo, which every COM class of the tool lists.
    /// </summary>
    [ComImport, Guid("DF0B3D60-548F-101B-8E65-08002B2BD119"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo
    {
        void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    public interface IGMEVersionInfo
    {
        GMEInterfaceVersion_enum version { [DispId(0)] get; }
    }

    public enum GMEInterfaceVersion_enum { }
}
