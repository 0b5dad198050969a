// Stand-in for the Ax wrapper of the CAD host's view control. The real control shows a model
// file in 3D; this one paints which file it views and how, and the lines of that file (as far
// as they fit).
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace AxInventorViewControlLib
{
	public class AxInventorViewControl : AxHost
	{
		private string m_FileName = "";
		private string[] m_Lines = new string[0];
		private InventorApprentice.ClientView m_ClientView;
		private static readonly Font TextFont = new Font(FontFamily.GenericSansSerif, 7);

		/// <summary>
		/// The class id is the view control's, as its declarations give it.
		/// </summary>
		public AxInventorViewControl() : base("a6336ab8-d3e1-489a-8186-ee40f2e027fe")
		{
			m_ClientView = new InventorApprentice.ClientView(this);
			m_CreateHandle = OfControl<Action>("CreateHandle");
			m_OnHandleCreated = OfControl<Action<EventArgs>>("OnHandleCreated");
			m_OnLostFocus = OfControl<Action<EventArgs>>("OnLostFocus");
			m_SetVisibleCore = OfControl<Action<bool>>("SetVisibleCore");
			m_WndProc = OfControl<MessageHandler>("WndProc");
			m_PreProcessMessage = OfControl<MessageTest>("PreProcessMessage");
			m_IsInputChar = OfControl<Func<char, bool>>("IsInputChar");
			m_ProcessMnemonic = OfControl<Func<char, bool>>("ProcessMnemonic");
		}

		/// <summary>
		/// The file to view; its lines are read when it is set.
		/// </summary>
		public string FileName
		{
			get { return m_FileName; }
			set
			{
				m_FileName = value;
				m_Lines = File.ReadAllLines(value);
				Invalidate();
			}
		}

		public InventorApprentice.ClientView ClientView
		{
			get { return m_ClientView; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(Color.White);
			string text = "No file to view";
			if (m_FileName.Length > 0)
				text = "Viewing: " + m_FileName + "\n" + m_ClientView + "\n\n" + string.Join("\n", m_Lines);
			e.Graphics.DrawString(text, TextFont, Brushes.Black, 0, 0);
		}

		// Away from Windows, Mono's AxHost makes no window and throws in the members below, which
		// would serve the ActiveX control that it hosts. This one hosts none, so they run as any
		// control's do: Control's own member is called, past AxHost's.
		private delegate void MessageHandler(ref Message m);
		private delegate bool MessageTest(ref Message m);
		private Action m_CreateHandle;
		private Action<EventArgs> m_OnHandleCreated, m_OnLostFocus;
		private Action<bool> m_SetVisibleCore;
		private MessageHandler m_WndProc;
		private MessageTest m_PreProcessMessage;
		private Func<char, bool> m_IsInputChar, m_ProcessMnemonic;

		protected override void CreateHandle() { m_CreateHandle(); }
		protected override void OnHandleCreated(EventArgs e) { m_OnHandleCreated(e); }
		protected override void OnLostFocus(EventArgs e) { m_OnLostFocus(e); }
		protected override void SetVisibleCore(bool value) { m_SetVisibleCore(value); }
		protected override void WndProc(ref Message m) { m_WndProc(ref m); }
		public override bool PreProcessMessage(ref Message msg) { return m_PreProcessMessage(ref msg); }
		protected override bool IsInputChar(char charCode) { return m_IsInputChar(charCode); }
		protected override bool ProcessMnemonic(char charCode) { return m_ProcessMnemonic(charCode); }

		/// <summary>
		/// Control's member of that name, called on this control without a virtual call.
		/// </summary>
		private T OfControl<T>(string name) where T : class
		{
			MethodInfo method = typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			ParameterInfo[] parameters = method.GetParameters();
			Type[] types = new Type[parameters.Length + 1];
			types[0] = typeof(Control);
			for (int i = 0; i < parameters.Length; i++)
				types[i + 1] = parameters[i].ParameterType;
			DynamicMethod call = new DynamicMethod(name, method.ReturnType, types, typeof(AxInventorViewControl), true);
			ILGenerator il = call.GetILGenerator();
			for (int i = 0; i < types.Length; i++)
				il.Emit(OpCodes.Ldarg, i);
			il.Emit(OpCodes.Call, method);
			il.Emit(OpCodes.Ret);
			return call.CreateDelegate(typeof(T), this) as T;
		}
	}
}
