/*
 * Describes a rectangular panel with trim margins on each edge, plus comparers that sort panel
 * lists by length, width, area or material. MainForm also gets pens for drawing. The full
 * constructor computes the area and wraps the trimmed usable region in a subpanel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Drawing;
using System.Drawing.Drawing2D;


namespace optimizasyon
{
	public partial class MainForm : Form
	{
		
		/// <summary>
		/// Static, so every MainForm instance shares one brush and pen.
		/// </summary>
		private static Brush brush1 = new SolidBrush(Color.Brown);
		private static Pen pen = new Pen(brush1, 1);

		private static Brush brush2 = new SolidBrush(Color.Red);
		private static Pen redpen = new Pen(brush2, 2);
		 

	}


	[Serializable]
	public class panel : IComparable<panel>
	{
        public decimal alan;
		public int id;
		public int pid;
		public string malzeme;
		public decimal boy;
		public decimal en;
		public decimal solkes;
		public decimal sagkes;
		public decimal ustkes;
		public decimal altkes;
		public string yazi;
		public subpanel spnl;

		/// <summary>
		/// Leaves every field at its default, so alan is 0 and spnl is null.
		/// </summary>
		public panel()
		{

		}

		public panel(int _id, int _pid, string _malzeme, decimal _boy, decimal _en, decimal _solkes
								, decimal _sagkes, decimal _ustkes, decimal _altkes, string _yazi)
		{

			yazi = _yazi;
			id = _id;
			pid = _pid;
			malzeme = _malzeme;
			boy = _boy;
			en = _en;
			solkes = _solkes;
			sagkes = _sagkes;
			ustkes = _ustkes;
			altkes = _altkes;
            // Area uses the untrimmed size, so the margins still count toward it.
            alan = boy * en;
			// Trims come off each dimension; for example, boy 100 with solkes 2 and sagkes 3 gives
			// 95.
			spnl = new subpanel(Guid.NewGuid(), 0, boy - solkes - sagkes, en - ustkes - altkes, solkes, ustkes
							, null, null, null, null, KesimYonu.Karisik);
		}

		/// <summary>
		/// Compares by en only, so panels of equal width compare as 0 whatever their other fields.
		/// </summary>
		public int CompareTo(panel other)
		{
			if (this.en > other.en)
				return 1;
			else if (this.en < other.en)
				return -1;
			else
				return 0; // These properties are equal
		}
	}

	public class PanelSortByBoy : IComparer<panel>
	{
		public int Compare(panel x, panel y)
		{
			return x.boy.CompareTo(y.boy);
		}
	}

    public class PanelSortByAlan : IComparer<panel>
    {
        public int Compare(panel x, panel y)
        {
            return x.alan.CompareTo(y.alan);
        }
    }

    public class PanelSortByEn : IComparer<panel>
	{
		public int Compare(panel x, panel y)
		{
			return x.en.CompareTo(y.en);
		}
	}

	public class PanelSortByMalzeme : IComparer<panel>
	{
		public int Compare(panel x, panel y)
		{
			// Uses culture-sensitive string ordering.
			return x.malzeme.CompareTo(y.malzeme);
		}
	}
}
