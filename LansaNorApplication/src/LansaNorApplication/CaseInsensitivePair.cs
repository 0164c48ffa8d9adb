/*
 * A string-keyed SNTKeyValuePair that overrides CompareTo, the method sorting code calls through
 * IComparable to order two pairs.
 */
using App.Sorting2 ;
using App.Ordering.Base ;

namespace LansaNorApplication
{
	class CaseInsensitivePair<V>:
		SNTKeyValuePair<string, V>
	{
		#region Constructors

		public CaseInsensitivePair (
			string key,
			V value
		):
			base (key, value)
		{
		}

		#endregion Constructors

		#region Methods

		public override int CompareTo (SNTKeyValuePair<string, V> sntKeyValuePair)
		{
			return 0 ;
		}

		#endregion Methods
	}
}
