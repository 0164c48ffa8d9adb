/*
 * Specializes DoubleList to string keys: it overrides the pair factory and SortPrimary, and adds
 * GetCompletions, which takes a prefix, a maximum count and a result list, with a private overload
 * that also takes the list to search.
 */
using System;
using System.Collections.Generic;
using App.Sorting2;
using LansaNorApplication.Properties;

namespace LansaNorApplication
{
	class DoubleStringList<V>:
		DoubleList<string,V>
		where V : IComparable<V>
	{
		#region Constructors

		public DoubleStringList ()
		{
		}

		#endregion Constructors

		#region Functions

		protected override SNTKeyValuePair<string,V> CreateNewPair (string key, V value)
        {
			return null ;
		}

		private bool GetCompletions (
			string prefix,
			int maxCompletions,
			List<SNTKeyValuePair<string, V>> resList,
			List<SNTKeyValuePair<string, V>> sortedRepository
		)
        {
			return true;
		}

		public bool GetCompletions (
			string prefix,
			int maxCompletions,
			List<SNTKeyValuePair<string, V>> resList
		)
        {
			return true;
		}

		public override void SortPrimary ()
        {
		}

		#endregion Functions
	}
}
