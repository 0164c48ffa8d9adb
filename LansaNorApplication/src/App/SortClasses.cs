/*
 * Defines two comparers: StringSortComparer for strings in App.Sorting2, and IntSortComparer for
 * ints in App.Ordering, which also derives from SortComparerBase and takes a sort sign. Each
 * implements Compare explicitly, so it can be called only through an IComparer reference, as
 * List.Sort does.
 */
using System.Collections.Generic;
using LansaNorApplication;
using App.Ordering.Base ;

namespace App.Sorting2
{
	class StringSortComparer:
		System.Collections.Generic.IComparer<string>
    {
        #region Constructors

        public StringSortComparer ()
        {
		}

        #endregion Constructors

        #region Interface Functions

        int IComparer<string>.Compare (string left, string right)
        {
            return 0 ;
        }

        #endregion Interface Functions
    }
}

namespace App.Ordering
{
	public class IntSortComparer:
		App.Ordering.Base.SortComparerBase,
		IComparer<int>
	{
		#region Constructors

		public IntSortComparer (int sortSign)
		{
		}

        #endregion Constructors

        #region Interface Functions

        int IComparer<int>.Compare (int left, int right)
        {
            return 0 ;
        }

        #endregion Interface Functions
    }
}
