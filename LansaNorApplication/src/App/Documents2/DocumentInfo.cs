/*
 * Models one document on top of ModelBase: a title, creation time, page counters and the list of
 * PageInfo objects behind Pages.
 */
using System;
using System.Collections.Generic;

namespace App.Documents2
{
	class DocumentInfo:
		App.Core.ModelBase
	{
		#region Fields

		private List<App.Pages.PageInfo> pages = new List<App.Pages.PageInfo> ();

		#endregion Fields

		#region Fields

		public string Title;
		public DateTime CreatedAt;
		public int PageCount;
		public int CurrentPage;
		public int SelectedPage;

		#endregion Fields

		#region Constructors

		public DocumentInfo ()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Returns the document's own list object, so adding or removing through it changes the
		/// document.
		/// </summary>
		public List<App.Pages.PageInfo> Pages
		{
			get
			{
				return pages;
			}
		}

		#endregion Properties

		#region Methods - public

		public void UpdatePage (int sequenceNumber, byte imageType, int pageNumber, int tags)
		{
		}

		public App.Pages.PageInfo GetPage (int index)
        {
			// Out-of-range indexes return a new PageInfo instead of throwing: with three pages,
			// index 3 or -1 gives a fresh page and the list is left unchanged.
			if (index < 0 || index > pages.Count - 1)
            {
				return new App.Pages.PageInfo () ;
			}

			return pages[index] ;
		}

		public void RemovePage (int index)
		{
		}

		public void MovePage (int currentIndex, int newIndex)
        {
		}

		public void RemovePages (List<int> listOfIndexToMove)
        {
		}

		#endregion Methods - public
	}
}
