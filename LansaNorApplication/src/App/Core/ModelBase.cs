/*
 * An abstract base that gives each derived model a public IsModified flag, false until set.
 */
using App.Core ;
namespace App.Core
{
	public abstract class ModelBase
	{
		public bool IsModified;

		protected ModelBase ()
		{
		}
	}
}
