/*
 * A disposable object tied to a Graphics, built from either a GraphicsPath or a Region, with
 * fields for that Graphics and a saved clip Region.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Drawing
{
	public class ClipScope:
		IDisposable
	{
		#region Fields

		private Graphics graphics;
		private Region savedClip;

		#endregion Fields

		#region Constructors

		public ClipScope (Graphics g, GraphicsPath path)
        {
		}

		public ClipScope (Graphics g, Region region)
        {
		}

		#endregion Constructors

		#region Methods - public

		public void Dispose ()
		{
		}

		#endregion Methods - public
	}
}
