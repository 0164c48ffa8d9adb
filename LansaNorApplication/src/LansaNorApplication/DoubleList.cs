/*
 * Keeps key–value pairs in two lists of SNTKeyValuePair, primary and secondary, and can be
 * enumerated as pairs; both keys and values must be comparable. GetKeyValues and DeleteKeyValue
 * each have a public form and a private overload that also takes the list to work on, and
 * CreateNewPair is a virtual factory that DoubleStringList overrides to choose the pair it builds.
 */
using System;
using System.Collections.Generic;
using App.Helpers;
using LansaNorApplication.Properties;

using App.Sorting2 ;

namespace LansaNorApplication
{
	class DoubleList<K, V>:
		System.Collections.Generic.IEnumerable<SNTKeyValuePair<K,V>>
		where K : IComparable<K>
		where V : IComparable<V>
	{
		#region Fields

		/// <summary>
		/// Protected so subclasses such as DoubleStringList can use the lists directly; both start
		/// empty.
		/// </summary>
		protected List<SNTKeyValuePair<K, V>> primaryList = new List<SNTKeyValuePair<K, V>> ();
		protected List<SNTKeyValuePair<K, V>> secondaryList = new List<SNTKeyValuePair<K, V>> ();

		#endregion Fields

		#region Constructors

		public DoubleList ()
		{
		}

		#endregion Constructors

		#region Properties

		public int Capacity
        {
			get
            {
				return 0 ;
			}

			set
            {
			}
		}

		/// <summary>
		/// Read-only indexer by key; with no setter, data goes in through AddData or
		/// AddPrimaryData.
		/// </summary>
		public V this[K key]
        {
			get
            {
				return default(V) ;
			}
		}

		#endregion Properties

		#region Methods

		protected virtual SNTKeyValuePair<K,V> CreateNewPair (K key, V value)
        {
			return null;
		}

		protected virtual int FirstOccurrenceBinarySearch (
			SNTKeyValuePair<K, V> kvp,
			List<SNTKeyValuePair<K, V>> sortedRepository
		)
		{
			return 0 ;
		}

		private void GetKeyValues (K key, 
			List<V> resultsList,
			List<SNTKeyValuePair<K,V>> sortedRepository
		)
		{
		}

		public void AddPrimaryData (K key, V value)
        {
		}

		/// <summary>
		/// Virtual so a subclass can change how the primary list is sorted; DoubleStringList
		/// overrides it.
		/// </summary>
		public virtual void SortPrimary ()
        {
		}

		public void AddData (K key, V value)
        {
		}

		private bool DeleteKeyValue (
			K key, 
			V value, 
			List<SNTKeyValuePair<K,V>> sortedRepository
		)
        {
			return true;
		}

		#endregion Methods

		#region Interface Functions

		public bool IsKeyExists (K key)
        {
			return true;
		}

		public bool GetKeyValues (
			K key, 
			List<V> valuesList
		)
        {
			return true;
		}

		public bool DeleteKeyValue (K key, V value)
        {
			return true;
		}

		public bool ChangeKeyValue (
			K key,
			V value,
			K newKey
		)
		{
			return true;
		}

		public System.Collections.Generic.IEnumerator<SNTKeyValuePair<K, V>> GetEnumerator ()
        {
			return null;
		}

		/// <summary>
		/// The non-generic IEnumerable version forwards to the generic GetEnumerator, so foreach
		/// through either interface yields the same sequence.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
        {
			return this.GetEnumerator ();
		}

        #endregion Interface Functions
	}
}
