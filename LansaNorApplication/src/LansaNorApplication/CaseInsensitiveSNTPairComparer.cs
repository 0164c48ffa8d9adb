/*
 * An IComparer for string-keyed SNTKeyValuePair objects that overrides its base's virtual Compare;
 * V must implement IComparable<V>, as the base requires.
 */
using System;

namespace LansaNorApplication
{
	class CaseInsensitiveSNTPairComparer<V>:
		SNTKeyValuePairComparer<string, V>
		where V : IComparable<V>
	{
		#region Constructors

		public CaseInsensitiveSNTPairComparer ()
		{
		}

		#endregion Constructors

		#region Methods

		public override int Compare (
			SNTKeyValuePair<string, V> x,
			SNTKeyValuePair<string, V> y
		)
		{
			return 0 ;
		}

		#endregion Methods
	}
}
