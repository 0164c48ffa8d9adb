using System;


namespace App.Pages
{
	/// <summary>
	/// Clone returns object to satisfy ICloneable; callers cast back to PageInfo.
	/// </summary>
	class PageInfo:
		ICloneable
	{
        #region Constructors

        public PageInfo ()
        {
		}

        #endregion Constructors

        #region Methods - public

        public object Clone ()
		{
			return null;
		}

        #endregion Methods - public

        #region Fields - public

        /// <summary>
        /// A byte, so values run from 0 to 255.
        /// </summary>
        public byte Rotation;

		public int Width;
		public int Height;

        #endregion Fields - public
    }
}
