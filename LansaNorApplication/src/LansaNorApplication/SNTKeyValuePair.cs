/*
 * A key–value pair built on ModelBase whose Key and Value are public mutable fields; it compares
 * to others of its type through a virtual CompareTo, and only the key type must be comparable.
 */
namespace LansaNorApplication
{
	class SNTKeyValuePair<K, V>:
		App.Core.ModelBase,
		System.IComparable<SNTKeyValuePair<K, V>>
		where K : System.IComparable<K>
	{
		#region Constructors

		public SNTKeyValuePair (K key, V value)
        {
			Key = key;
			Value = value;
		}

		#endregion Constructors

		#region Fields

		public K Key = default(K);
		public V Value = default(V);

		#endregion Fields

		#region Methods

		public virtual int CompareTo (
			SNTKeyValuePair<K, V> sntKeyValuePair
		)
		{
			return 0 ;
		}

		#endregion Methods
	}
}
