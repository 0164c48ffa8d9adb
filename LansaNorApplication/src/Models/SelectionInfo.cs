/*
 * Holds a label, a single index and a list of indices as plain public fields.
 */
using System;
using System.Collections.Generic;

namespace Models
{
	internal class SelectionInfo
	{
		public string			Label;
		public int				Index;
		public List<int>		Indices;
	}
}
