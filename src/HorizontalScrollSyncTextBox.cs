/*
 * A RichTextBox that can be paired once with another control through Buddy, alongside a user32
 * SendMessage import and a static flag shared by all instances.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace com.mivenia.drariNix
{
	public class HorizontalScrollSyncTextBox : RichTextBox
	{
		private const int WM_HSCROLL = 276;
		private static bool fgInProgress = false;
		private Control buddy;

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);

		public sealed override bool Multiline
		{
			get { return base.Multiline; }
			set { base.Multiline = value; }

		}

		public Control Buddy
		{
			set
			{
				// Buddy accepts a value only while it is still null; after a control is set, any
				// later assignment, even of null, throws.
				if (Buddy != null) throw new InvalidOperationException();
				buddy = value;

			}
			get
			{
				return buddy;
			}
		}


	}
}
