/*
 * Exposes AxHost's protected conversion so a System.Drawing image becomes the OLE picture that
 * button definitions take as an icon.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;
using Inventor;

namespace AssemblyTools
{
	public sealed class ImageToPictureConverter : AxHost
	{
		private ImageToPictureConverter() : base(null)
		{
		}

		public static stdole.IPictureDisp Convert(Image image)
		{
			return (stdole.IPictureDisp)GetIPictureDispFromPicture(image);
		}
	}

}
