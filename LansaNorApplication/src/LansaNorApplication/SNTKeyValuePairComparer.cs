/*
 * An IComparer over SNTKeyValuePair objects with a public virtual Compare that subclasses such as
 * CaseInsensitiveSNTPairComparer override; unlike the pair class, it also requires a comparable
 * value type.
 */
using System;
namespace LansaNorApplication
{
	class SNTKeyValuePairComparer<K,V>:
		System.Collections.Generic.IComparer<SNTKeyValuePair<K, V>>
		where K : System.IComparable<K>
		where V : System.IComparable<V>
	{
        #region Constructors

        public SNTKeyValuePairComparer ()
        {
		}

        #endregion Constructors

        #region Interface Functions

        public virtual int Compare (
            SNTKeyValuePair<K, V> x,
            SNTKeyValuePair<K, V> y
        )
        {
            return 0 ;
        }

        #endregion Interface Functions
    }
}
