namespace EnvDTE100 {

    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using EnvDTE80;
    using EnvDTE90;
    using EnvDTE;

    /// <summary>
    /// Declares only the members that are used; each DispId must match the automation interface.
    /// </summary>
    [TypeIdentifier]
    [DefaultMember("Item")]
    [Guid("CDA7305C-78B6-4D9D-90AD-93EBE71F9341")]
    [ComImport]
    public interface Solution4 : Solution3, Solution2, _Solution, IEnumerable {
        Projects Projects {
            [DispId(0x29)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments and the result are passed as BSTR strings.
        /// </summary>
        [DispId(0x67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProjectTemplate([MarshalAs(UnmanagedType.BStr)] string TemplateName, [MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// Exclusive is passed as false when callers omit it, so the project joins the open solution.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        Project AddFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, Optional, DefaultParameterValue(false)] bool Exclusive);
        /// <summary>
        /// SaveFirst is passed as false when callers omit it.
        /// </summary>
        [DispId(0x12)]
        void Close([In, Optional, DefaultParameterValue(false)] bool SaveFirst);
        [DispId(0x28)]
        void Create([MarshalAs(UnmanagedType.BStr)] string Destination, [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
