/*
 * Hands out one shared AppConstants: the first read of Instance creates it, and every later read
 * returns that stored object.
 */
namespace App.Services3
{
	static class ServiceLocator
	{
        #region Properties

        public static App.Constants.AppConstants Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new App.Constants.AppConstants () ;
                }

                return instance ;
            }
        }
        #endregion Properties

        #region Fields

        private static App.Constants.AppConstants instance = null ;

        #endregion Fields
    }
}
