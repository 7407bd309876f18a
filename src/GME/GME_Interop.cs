/*
 * Lets managed code receive MGA component calls through delegates: each sink helper implements a
 * component interface, and a subscriber stores handlers in its public delegate fields. Each call
 * such as Invoke, Initialize or Enable checks the matching field and calls it with the same
 * arguments, or does nothing when the field is null. Every other interface member is a fixed stub
 * that returns false, null or the enum default and ignores writes. Each helper also carries an
 * integer cookie that starts at zero and is never read in this file.
 */
namespace GME
{
	/// <summary>
	/// The event interfaces that ApplicationClass lists for its source interfaces; the class
	/// declares no events, so they have no members.
	/// </summary>
	public interface IMgaComponent_Event
	{
	}

	public interface IMgaComponentEx_Event
	{
	}

	/// <summary>
	/// The delegates the sinks below hand each host call to, with that call's parameters.
	/// </summary>
	public delegate void IMgaComponent_InvokeEventHandler(global::GME.MGA.MgaProject project, global::GME.MGA.MgaFCOs selectedObjs, int param);

	/// <summary>
	/// The _2 delegates have the same signatures as their unsuffixed twins but are distinct types,
	/// so a handler of one cannot be stored in a field of the other without wrapping it in a new
	/// delegate.
	/// </summary>
	public delegate void IMgaComponent_InvokeEventHandler_2(global::GME.MGA.MgaProject project, global::GME.MGA.MgaFCOs selectedObjs, int param);

	public delegate void IMgaComponent_InitializeEventHandler(global::GME.MGA.MgaProject project);

	public delegate void IMgaComponent_InitializeEventHandler_2(global::GME.MGA.MgaProject project);

	public delegate void IMgaComponent_EnableEventHandler(bool newval);

	public delegate void IMgaComponent_EnableEventHandler_2(bool newval);

	public delegate void IMgaComponentEx_InvokeExEventHandler(global::GME.MGA.MgaProject project, global::GME.MGA.MgaFCO currentobj, global::GME.MGA.MgaFCOs selectedobjs, int param);

	public delegate void IMgaComponentEx_ObjectsInvokeExEventHandler(global::GME.MGA.MgaProject project, global::GME.MGA.MgaObject currentobj, global::GME.MGA.MgaObjects selectedobjs, int param);

	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IMgaComponentEx_SinkHelper : global::GME.MGA.IMgaComponentEx
	{
		/// <summary>
		/// These fields are public so the subscriber can assign or clear handlers directly; the Ex
		/// sink uses the _2 delegate types for the three calls it shares with the plain sink.
		/// </summary>
		public IMgaComponent_InvokeEventHandler_2 m_InvokeDelegate;

		public IMgaComponent_InitializeEventHandler_2 m_InitializeDelegate;

		public IMgaComponent_EnableEventHandler_2 m_EnableDelegate;

		public IMgaComponentEx_InvokeExEventHandler m_InvokeExDelegate;

		public IMgaComponentEx_ObjectsInvokeExEventHandler m_ObjectsInvokeExDelegate;

		/// <summary>
		/// Set to zero in the constructor and neither read nor written anywhere else in this file.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Always reports false and drops any assigned value, so setting it has no effect on the
		/// sink.
		/// </summary>
		public bool InteractiveMode
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		/// <summary>
		/// ComponentName, ComponentType, Paradigm and ComponentProgID report nothing: null strings
		/// and the enum's zero value.
		/// </summary>
		public string ComponentName
		{
			get
			{
				return null;
			}
		}

		public GME.MGA.componenttype_enum ComponentType
		{
			get
			{
				return default(GME.MGA.componenttype_enum);
			}
		}

		public string Paradigm
		{
			get
			{
				return null;
			}
		}

		public string ComponentProgID
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// SpecialName marks get_ComponentParameter and set_ComponentParameter as the accessors of
		/// a keyed ComponentParameter; the getter returns null for every key and the setter
		/// discards the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public object get_ComponentParameter(string pbstrKey)
		{
			return null;
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public void set_ComponentParameter(string pbstrKey, object value)
		{
		}

		/// <summary>
		/// If the handler throws, the exception propagates out of Invoke to the caller; with no
		/// handler, the call does nothing.
		/// </summary>
		public void Invoke(global::GME.MGA.MgaProject project, global::GME.MGA.MgaFCOs selectedObjs, int param)
		{
			if (m_InvokeDelegate != null)
			{
				m_InvokeDelegate(project, selectedObjs, param);
			}
		}

		public void Initialize(global::GME.MGA.MgaProject project)
		{
			if (m_InitializeDelegate != null)
			{
				m_InitializeDelegate(project);
			}
		}

		public void Enable(bool newval)
		{
			if (m_EnableDelegate != null)
			{
				m_EnableDelegate(newval);
			}
		}

		public void InvokeEx(global::GME.MGA.MgaProject project, global::GME.MGA.MgaFCO currentobj, global::GME.MGA.MgaFCOs selectedobjs, int param)
		{
			if (m_InvokeExDelegate != null)
			{
				m_InvokeExDelegate(project, currentobj, selectedobjs, param);
			}
		}

		public void ObjectsInvokeEx(global::GME.MGA.MgaProject project, global::GME.MGA.MgaObject currentobj, global::GME.MGA.MgaObjects selectedobjs, int param)
		{
			if (m_ObjectsInvokeExDelegate != null)
			{
				m_ObjectsInvokeExDelegate(project, currentobj, selectedobjs, param);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every handler starts null, so a
		/// new sink ignores all calls until its fields are assigned.
		/// </summary>
		internal IMgaComponentEx_SinkHelper()
		{
			m_dwCookie = 0;
			m_InvokeDelegate = null;
			m_InitializeDelegate = null;
			m_EnableDelegate = null;
			m_InvokeExDelegate = null;
			m_ObjectsInvokeExDelegate = null;
		}

	}

	/// <summary>
	/// Uses the same forwarding pattern for the narrower component interface: three handlers of the
	/// unsuffixed delegate types, and no ProgID or parameter members.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IMgaComponent_SinkHelper : global::GME.MGA.IMgaComponent
	{
		public IMgaComponent_InvokeEventHandler m_InvokeDelegate;

		public IMgaComponent_InitializeEventHandler m_InitializeDelegate;

		public IMgaComponent_EnableEventHandler m_EnableDelegate;

		public int m_dwCookie;

		public bool InteractiveMode
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		public string ComponentName
		{
			get
			{
				return null;
			}
		}

		public GME.MGA.componenttype_enum ComponentType
		{
			get
			{
				return default(GME.MGA.componenttype_enum);
			}
		}

		public string Paradigm
		{
			get
			{
				return null;
			}
		}

		public void Invoke(global::GME.MGA.MgaProject project, global::GME.MGA.MgaFCOs selectedObjs, int param)
		{
			if (m_InvokeDelegate != null)
			{
				m_InvokeDelegate(project, selectedObjs, param);
			}
		}

		public void Initialize(global::GME.MGA.MgaProject project)
		{
			if (m_InitializeDelegate != null)
			{
				m_InitializeDelegate(project);
			}
		}

		public void Enable(bool newval)
		{
			if (m_EnableDelegate != null)
			{
				m_EnableDelegate(newval);
			}
		}

		internal IMgaComponent_SinkHelper()
		{
			m_dwCookie = 0;
			m_InvokeDelegate = null;
			m_InitializeDelegate = null;
			m_EnableDelegate = null;
		}

	}
}
