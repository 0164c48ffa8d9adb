/*
 * Carries a page's width, height and file name as public fields, which start as 0, 0 and null.
 */
namespace Records
{
    public class PageInfo
    {
        #region Member Variables
        public int Width;
        public int Height;
        public string FileName;
        #endregion

        #region Constructor

        /// <summary>
        /// Empty, so fields keep their defaults until a caller assigns them.
        /// </summary>
        public PageInfo()
        {
        }

        #endregion
    }
}
