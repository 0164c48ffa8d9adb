using App.Sorting2 ;

namespace App.Records
{
	class RecordEntry
	{
		#region Constructors

		public RecordEntry ()
		{
		}

		#endregion Constructors

		#region Fields

		/// <summary>
		/// Rank starts at 0; Payload starts null and is untyped, so readers cast it.
		/// </summary>
		public int Rank = 0 ;

		public object Payload ;

		#endregion Fields
	}
}
