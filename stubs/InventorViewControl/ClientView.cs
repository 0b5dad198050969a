// Stand-in for the CAD host's viewer namespace: the view control's client view, its display mode
// and camera. Changing them repaints the control, which shows them as text.
using System;
using System.Windows.Forms;

namespace InventorApprentice
{
	public enum DisplayModeEnum
	{
		kShadedRendering,
	}

	public class ClientView
	{
		private Control m_Control;
		private DisplayModeEnum m_DisplayMode;
		private Camera m_Camera;

		public ClientView(Control control)
		{
			m_Control = control;
			m_Camera = new Camera(control);
		}

		public DisplayModeEnum DisplayMode
		{
			get { return m_DisplayMode; }
			set
			{
				m_DisplayMode = value;
				m_Control.Invalidate();
			}
		}

		public Camera Camera
		{
			get { return m_Camera; }
		}

		public override string ToString()
		{
			return "Display mode: " + m_DisplayMode + ", camera " + m_Camera;
		}
	}

	public class Camera
	{
		private Control m_Control;
		private bool m_Fitted;

		public Camera(Control control)
		{
			m_Control = control;
		}

		/// <summary>
		/// Fits the view to the model.
		/// </summary>
		public void Fit()
		{
			m_Fitted = true;
			m_Control.Invalidate();
		}

		public override string ToString()
		{
			return m_Fitted ? "fitted to the model" : "not fitted";
		}
	}
}
